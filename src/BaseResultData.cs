using System.Runtime.Serialization;
 
 

namespace PelsaRen
{
    /// <summary>
    /// The names IsBinding, CardID and WxcardCode differ from those in BaseInfoResultData, so the
    /// two do not map to each other by name.
    /// </summary>
    public class BaseResultData : ResultData
    {
        /// <summary>
        /// 已经绑定标识,true为已经绑定
        /// </summary>
        [DataMember]
        public bool IsBinding { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        [DataMember]
        public string CardNo { get; set; }

        /// <summary>
        /// 会员卡Id
        /// </summary>
        [DataMember]
        public string CardID { get; set; }

        /// <summary>
        /// 会员姓名
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// 微信卡号
        /// </summary>
        [DataMember]
        public string WxcardCode { get; set; }

        public BaseResultData()
        {
        }
    }
}
