/*
 * Request that extends BaseInfo with three strings: CardID, DecryptResultCode and VipCarID.
 * AutoBindInfo has the same CardID, but holds an EncryptCode where this type holds
 * DecryptResultCode.
 */
using System.Runtime.Serialization;
 

namespace PelsaRen
{
    public class UpdateVipCardInfo : BaseInfo
    {
        /// <summary>
        /// 必须 
        /// 会员卡CardID
        /// </summary>
        [DataMember]
        public string CardID { get; set; }

        /// <summary>
        /// 明文code
        /// </summary>
        [DataMember]
        public string DecryptResultCode { get; set; }

        /// <summary>
        /// 会员卡Id
        /// </summary>
        [DataMember]
        public string VipCarID { get; set; }

        public UpdateVipCardInfo()
        {
        }
    }
}
