/*
 * Request that names one card by CardID, plus the OpenID and UserName from BaseInfo.
 */
using System.Runtime.Serialization;
 

namespace PelsaRen
{
    public class ShowDetailInfo : BaseInfo
    {
        /// <summary>
        /// 会员卡Id
        /// </summary>
        [DataMember]
        public string CardID { get; set; }

        public ShowDetailInfo()
        {
        }
    }
}
