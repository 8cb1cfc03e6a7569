/*
 * Request that adds AppID and CardID strings to the OpenID and UserName inherited from BaseInfo.
 */
using System.Runtime.Serialization;

 

namespace PelsaRen
{
    public class QRCodeInfo : BaseInfo
    {
        [DataMember]
        public string AppID { get; set; }

        [DataMember]
        public string CardID { get; set; }

        public QRCodeInfo()
        {
        }
    }
}
