/*
 * Standalone record of five strings: AppID, AppSecret, UserName, EncodingAESKey and Guid. Its
 * UserName is its own property, not the one from BaseInfo.
 */
using System;
 

namespace PelsaRen
{
    using System.Runtime.Serialization;

    public class WxPublicBaseInfo
    {
        [DataMember]
        public string AppID { get; set; }

        [DataMember]
        public string AppSecret { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string EncodingAESKey { get; set; }

        [DataMember]
        public string Guid { get; set; }

        public WxPublicBaseInfo()
        {

        }
    }
}
