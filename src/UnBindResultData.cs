/*
 * Result type that adds four strings to ResultData's Result code and ResultMessage: CardNo and
 * CarId for the member card, and WxCardCode and WxCardId for the Wx card.
 */
using System.Runtime.Serialization;
 
 

namespace PelsaRen
{
    public class UnBindResultData : ResultData
    {
        /// <summary>
        /// 会员卡号
        /// </summary>
        [DataMember]
        public string CardNo { get; set; }

        /// <summary>
        /// 微信卡号
        /// </summary>
        [DataMember]
        public string WxCardCode { get; set; }

        /// <summary>
        /// 微信卡Id
        /// </summary>
        [DataMember]
        public string WxCardId { get; set; }

        /// <summary>
        /// 会员卡Id
        /// </summary>
        [DataMember]
        public string CarId { get; set; }

        public UnBindResultData()
        {
        }
    }
}
