/*
 * Result type that adds an ImageUrl string to ResultData's Result code and ResultMessage.
 */
using System.Runtime.Serialization;
 

namespace PelsaRen
{
    public class UpdateImageResultData : ResultData
    {
        /// <summary>
        /// 图片URL
        /// </summary>
        [DataMember]
        public string ImageUrl { get; set; }

        public UpdateImageResultData()
        {
        }
    }
}
