/*
 * Result type that extends ResultData's code and message with one CardId string.
 */
using System.Runtime.Serialization;
 
 
 

namespace PelsaRen
{
    public class MemberCardData : ResultData
    {
        [DataMember]
        public string CardId { get; set; }

        public MemberCardData()
        {
        }
    }
}
