/*
 * Request that carries a boolean isPass flag and a CardId, on top of the fields inherited from
 * BaseInfo.
 */
using System.Runtime.Serialization;
 

namespace PelsaRen
{
    public class ChangeWxCardPassInfo : BaseInfo
    {
        [DataMember]
        public bool isPass { get; set; }

        [DataMember]
        public string CardId { get; set; }

         

        public ChangeWxCardPassInfo()
        {
        }
    }
}
