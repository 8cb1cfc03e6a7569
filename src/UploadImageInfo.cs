/*
 * Image upload request that holds an AppID, the raw image bytes and an ImageType string; it does
 * not derive from BaseInfo.
 */
using System.Runtime.Serialization;
 

namespace PelsaRen
{
    public class UploadImageInfo
    {
        [DataMember]
        public string AppID { get; set; }

        [DataMember]
        public byte[] ImageData { get; set; }

        [DataMember]
        public string ImageType { get; set; }

        public UploadImageInfo()
        {

        }
    }
}
