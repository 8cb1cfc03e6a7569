/*
 * Holds a single VerificationStr string and has no base class.
 */
using System.Runtime.Serialization;

namespace PelsaRen
{
    public class VerificationData
    {
        [DataMember]
        public string VerificationStr { get; set; }

        public VerificationData()
        {

        }
    }
}
