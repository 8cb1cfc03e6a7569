/*
 * Request that adds a single VipCarID string to the OpenID and UserName inherited from BaseInfo.
 */
using System.Runtime.Serialization;
 
 

namespace PelsaRen
{
    public class CleanVipCardInfo : BaseInfo
    {

        /// <summary>
        /// 会员卡卡号
        /// </summary>
        [DataMember]
        public string VipCarID { get; set; }

        public CleanVipCardInfo()
        {
        }
    }
}
