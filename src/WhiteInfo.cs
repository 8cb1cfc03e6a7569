/*
 * Request that adds an AppID and a UserNames string to the inherited OpenID and UserName.
 */
using System.Runtime.Serialization;
 

namespace PelsaRen
{
    public class WhiteInfo : BaseInfo
    {
        [DataMember]
        public string AppID { get; set; }

        [DataMember]
        public string UserNames { get; set; }

        public WhiteInfo()
        {
        }
    }
}
