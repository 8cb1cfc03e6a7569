using System.Runtime.Serialization;
 
 

namespace PelsaRen
{
    /// <summary>
    /// Has the same shape as BaseResultData except for the names isBind, CardId and WxCardCode, so
    /// the two are not interchangeable on the wire.
    /// </summary>
    public class BaseInfoResultData : ResultData
    {
        /// <summary>
        /// 已经绑定标识,true为已经绑定
        /// </summary>
        [DataMember]
        public bool isBind { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        [DataMember]
        public string CardNo { get; set; }

        /// <summary>
        /// 会员卡Id
        /// </summary>
        [DataMember]
        public string CardId { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// 微信卡号
        /// </summary>
        [DataMember]
        public string WxCardCode { get; set; }

        public BaseInfoResultData()
        {
        }
    }
}
