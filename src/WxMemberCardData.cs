using System.Runtime.Serialization;
 

namespace PelsaRen
{
    /// <summary>
    /// Has no DataContract attribute, so DataMember is ignored and every public property is
    /// serialized; the snake_case names therefore appear on the wire as written.
    /// </summary>
    public class WxMemberCardData
    {
        /// <summary>
        /// App
        /// </summary>
        [DataMember]
        public string AppID { get; set; }

        /// <summary>
        /// LOGO地址
        /// </summary>
        [DataMember]
        public string LogoUrl { get; set; }

        /// <summary>
        /// 背景地址
        /// </summary>
        [DataMember]
        public string BackGroundUrl { get; set; }

        /// <summary>
        /// 微信CardId
        /// </summary>
        [DataMember]
        public string CardID { get; set; }

        /// <summary>
        /// 会员卡特权说明
        /// </summary>
        [DataMember]
        public string prerogative { get; set; }

        /// <summary>
        /// 领取会员卡自定义跳转外链的入口。
        /// </summary>
        [DataMember]
        public string activate_url { get; set; }

        /// <summary>
        /// Has no comment and no check, so its allowed values are not shown here.
        /// </summary>
        [DataMember]
        public string code_type { get; set; }

        /// <summary>
        /// 商家名称，字数上限为12个汉字。
        /// </summary>
        [DataMember]
        public string brand_name { get; set; }

        /// <summary>
        /// 卡券名，字数上限为9个汉字
        /// </summary>
        [DataMember]
        public string title { get; set; }

        /// <summary>
        /// 券颜色。按色彩规范标注填写Color010-Color100。
        /// </summary>
        [DataMember]
        public string color { get; set; }

        /// <summary>
        /// 卡券使用提醒，字数上限为16个汉字
        /// </summary>
        [DataMember]
        public string description { get; set; }

        /// <summary>
        /// 卡券使用提醒字段，字数上限为16个汉字
        /// </summary>
        [DataMember]
        public string notice { get; set; }

        /// <summary>
        /// 自定义跳转的入口名字
        /// </summary>
        [DataMember]
        public string custom_url_name { get; set; }

        /// <summary>
        /// 自定义入口的横排文案
        /// </summary>
        [DataMember]
        public string custom_url_sub_title { get; set; }

        /// <summary>
        /// 自定义跳转外链的入口
        /// </summary>
        [DataMember]
        public string custom_url { get; set; }

        /// <summary>
        /// 卡券库存的数量，不支持填写0，上限为100000000。
        /// </summary>
        [DataMember]
        public int quantity { get; set; }

        /// <summary>
        /// 商家服务电话
        /// </summary>
        [DataMember]
        public string service_phone { get; set; }

        /// <summary>
        /// 全门店
        /// </summary>
        [DataMember]
        public bool use_all_locations { get; set; }

        /// <summary>
        /// 卡券领取"分享卡券"开关
        /// </summary>
        [DataMember]
        public bool can_give_friend { get; set; }

        /// <summary>
        /// 不设置通过微信端自定义推送的通知
        /// </summary>
        [DataMember]
        public bool need_push_on_view { get; set; }

        
    }
}
