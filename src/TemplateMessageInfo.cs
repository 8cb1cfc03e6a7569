 

/*
 * Standalone request that holds an AppID, an OpenID, a CardNo and a JsonStr string; it declares
 * its own OpenID rather than inheriting BaseInfo's.
 */
namespace PelsaRen
{
    using System.Runtime.Serialization;

    public class TemplateMessageInfo
    {
        [DataMember]
        public string AppID { get; set; }

        [DataMember]
        public string OpenID { get; set; }

        [DataMember]
        public string CardNo { get; set; }

        [DataMember]
        public string JsonStr { get; set; }

        public TemplateMessageInfo()
        {
        }
    }
}
