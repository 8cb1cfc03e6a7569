/*
 * Request payload that adds a CardID and an EncryptCode string to the OpenID and UserName it
 * inherits from BaseInfo.
 */
using System.Runtime.Serialization;
 

namespace PelsaRen
{
    public class AutoBindInfo : BaseInfo
    {
        /// <summary>
        /// 必须 
        /// 会员卡CardID
        /// </summary>
        [DataMember]
        public string CardID { get; set; }

        /// <summary>
        /// 必须
        /// 密文code
        /// </summary>
        [DataMember]
        public string EncryptCode { get; set; }


        public AutoBindInfo()
        {
        }
    }
}
