/*
 * Request that names one card by its CardCode and its CardId, alongside the OpenID and UserName
 * inherited from BaseInfo.
 */
using System.Runtime.Serialization;
 

namespace PelsaRen
{
    public class DelWxCardInfo : BaseInfo
    {
        /// <summary>
        /// 卡号
        /// </summary>
        [DataMember]
        public string CardCode { get; set; }

        /// <summary>
        /// 卡CardId
        /// </summary>
        [DataMember]
        public string CardId { get; set; }

        public DelWxCardInfo()
        {
        }
    }
}
