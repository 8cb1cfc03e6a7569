/*
 * Result type that adds a card's VipCarNo and VipCarId, plus its validity BeginTime and EndTime,
 * to ResultData's code and message. The times are plain strings, so this type enforces no date
 * format.
 */
using System.Runtime.Serialization;
 
 

namespace PelsaRen
{
    public class VipCardResultData : ResultData
    {
        /// <summary>
        /// 会员卡号
        /// </summary>
        [DataMember]
        public string VipCarNo { get; set; }

        /// <summary>
        /// 会员卡Id
        /// </summary>
        [DataMember]
        public string VipCarId { get; set; }

        /// <summary>
        /// 会员卡有效开始时间
        /// </summary>
        [DataMember]
        public string BeginTime { get; set; }

        /// <summary>
        /// 会员卡有效结束时间
        /// </summary>
        [DataMember]
        public string EndTime { get; set; }

        public VipCardResultData()
        {
        }
    }
}
