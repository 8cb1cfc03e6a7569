/*
 * Standalone request that pairs an AppID with a WxCardCode; it does not derive from BaseInfo.
 */
using System.Runtime.Serialization;
 

namespace PelsaRen
{
    public class DelWxVipCardInfo
    {
        [DataMember]
        public string AppID { get; set; }

        [DataMember]
        public string WxCardCode { get; set; }

        public DelWxVipCardInfo()
        {

        }
    }
}
