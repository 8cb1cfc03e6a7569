 
 

/*
 * Standalone upload payload that carries a file's name and type as strings and its contents as a
 * byte array in FileData.
 */
namespace PelsaRen
{
    using System.Runtime.Serialization;

    public class UpdateFileInfo
    {
        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public string FileType { get; set; }

        [DataMember]
        public byte[] FileData { get; set; }

        public UpdateFileInfo()
        {

        }
    }

    
}
