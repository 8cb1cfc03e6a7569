/*
 * Result type that adds a QRCardUrl string to ResultData's result code and message.
 */
using System.Runtime.Serialization;
 
 
 
namespace PelsaRen
{
    public class QRCardResultData : ResultData
    {
        [DataMember]
        public string QRCardUrl { get; set; }

        public QRCardResultData()
        {
        }
    }
}
