 

/*
 * Carries a card's logo and background URLs together with its AppID and CardID; it has no base
 * class and relies on the implicit parameterless constructor.
 */
namespace PelsaRen
{
    using System.Runtime.Serialization;

    public class MemberCardDataOthers
    {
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

        [DataMember]
        public string AppID { get; set; }

        [DataMember]
        public string CardID { get; set; }


    }
}
