/*
 * Shared request base whose two strings, OpenID and UserName, are inherited by each derived
 * request class, such as AutoBindInfo.
 */
using System.Runtime.Serialization;
 


namespace PelsaRen
{
    public class BaseInfo
    {
        /// <summary>
        /// 判断用OpenID
        /// </summary>
        [DataMember]
        public string OpenID { get; set; }

        /// <summary>
        /// 判断用UserName
        /// </summary>
        [DataMember]
        public string UserName { get; set; }

        public BaseInfo()
        {
        }
    }
}
