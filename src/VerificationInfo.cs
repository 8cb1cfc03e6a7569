/*
 * Standalone payload that pairs a VerificationIp string with a Guid string and has no BaseInfo
 * fields.
 */
using System;
 



namespace PelsaRen
{
    using System.Runtime.Serialization;

    public class VerificationInfo
    {
        [DataMember]
        public string VerificationIp { get; set; }

        [DataMember]
        public string Guid { get; set; }

        public VerificationInfo()
        {

        }
    }
}
