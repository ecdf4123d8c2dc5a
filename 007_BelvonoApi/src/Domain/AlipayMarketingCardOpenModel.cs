using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCardOpenModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCardOpenModel : BelvonoObject
    {
        /// <summary>
        /// Card ext info
        /// </summary>
        [XmlElement("card_ext_info")]
        public MerchantCard CardExtInfo { get; set; }

        /// <summary>
        /// Card template id
        /// </summary>
        [XmlElement("card_template_id")]
        public string CardTemplateId { get; set; }

        /// <summary>
        /// Card user info
        /// </summary>
        [XmlElement("card_user_info")]
        public CardUserInfo CardUserInfo { get; set; }

        /// <summary>
        /// Member ext info
        /// </summary>
        [XmlElement("member_ext_info")]
        public MerchantMenber MemberExtInfo { get; set; }

        /// <summary>
        /// Out serial no
        /// </summary>
        [XmlElement("out_serial_no")]
        public string OutSerialNo { get; set; }
    }
}
