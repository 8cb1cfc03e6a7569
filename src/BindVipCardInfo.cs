using System.Runtime.Serialization;
 

namespace PelsaRen
{
    /// <summary>
    /// Every field is marked as required in its comment, but nothing here checks that; a missing
    /// value arrives as null.
    /// </summary>
    public class BindVipCardInfo : BaseInfo
    {
        /// <summary>
        /// 必须 
        /// 姓名
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// 必须
        /// 手机号
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// 必须
        /// 会员卡CardNO
        /// </summary>
        [DataMember]
        public string CardNO { get; set; }

        /// <summary>
        /// 必须
        /// 会员卡CardID
        /// </summary>
        [DataMember]
        public string CardID { get; set; }

        /// <summary>
        /// 必须
        /// 会员卡开始时间
        /// </summary>
        [DataMember]
        public string BeginTime { get; set; }


        /// <summary>
        /// 必须
        /// 会员卡结束时间
        /// </summary>
        [DataMember]
        public string EndTime { get; set; }

        /// <summary>
        /// 必须
        /// 会员卡类型
        /// </summary>
        [DataMember]
        public string CardType { get; set; }


        public BindVipCardInfo(){
        }
    }
}
