using System.Runtime.Serialization;
 
 
 

namespace PelsaRen
{
    /// <summary>
    /// Inherits the return code; the balance fields are meaningful only when that code reports
    /// success.
    /// </summary>
    public class ShowDetailResultData : ResultData
    {
        /// <summary>
        /// 持卡人姓名
        /// </summary>
        [DataMember]
        public string HolderName { get; set; }

        /// <summary>
        /// 会员卡号
        /// </summary>
        [DataMember]
        public string CarNo { get; set; }

        /// <summary>
        /// 当前积分
        /// </summary>
        [DataMember]
        public decimal NowIntegralQty { get; set; }

        /// <summary>
        /// 当前金额
        /// </summary>
        [DataMember]
        public decimal NowTotal { get; set; }

        /// <summary>
        /// 当前可用储值
        /// </summary>
        [DataMember]
        public decimal Cursave { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        [DataMember]
        public double Discount { get; set; }

        /// <summary>
        /// 会员卡类型：如黄金卡，钻石卡等
        /// </summary>
        [DataMember]
        public string CardTypeName { get; set; }

        /// <summary>
        /// 发卡时间
        /// </summary>
        [DataMember]
        public string HandOutDate { get; set; }

        /// <summary>
        /// 会员卡状态：如正常，停用等
        /// </summary>
        [DataMember]
        public string CardStateName { get; set; }

        public ShowDetailResultData()
        {
        }
    }
}
