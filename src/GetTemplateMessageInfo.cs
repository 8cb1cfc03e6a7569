/*
 * Request that pairs an AppID with a templateID; it has no BaseInfo base, so it carries no OpenID
 * or UserName.
 */
using System.Runtime.Serialization;
 

namespace PelsaRen
{
    public class GetTemplateMessageInfo
    {
        [DataMember]
        public string AppID { get; set; }

        [DataMember]
        public string templateID { get; set; }

        public GetTemplateMessageInfo()
        {
        }
    }
}
