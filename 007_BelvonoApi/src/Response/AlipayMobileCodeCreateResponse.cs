using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobileCodeCreateResponse.
    /// </summary>
    public class AlipayMobileCodeCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Biz linked id
        /// </summary>
        [XmlElement("biz_linked_id")]
        public string BizLinkedId { get; set; }

        /// <summary>
        /// Biz type
        /// </summary>
        [XmlElement("biz_type")]
        public string BizType { get; set; }

        /// <summary>
        /// Code status
        /// </summary>
        [XmlElement("code_status")]
        public string CodeStatus { get; set; }

        /// <summary>
        /// Context str
        /// </summary>
        [XmlElement("context_str")]
        public string ContextStr { get; set; }

        /// <summary>
        /// Dynamic img url
        /// </summary>
        [XmlElement("dynamic_img_url")]
        public string DynamicImgUrl { get; set; }

        /// <summary>
        /// Expire date
        /// </summary>
        [XmlElement("expire_date")]
        public string ExpireDate { get; set; }

        /// <summary>
        /// Is direct
        /// </summary>
        [XmlElement("is_direct")]
        public string IsDirect { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Qr code
        /// </summary>
        [XmlElement("qr_code")]
        public string QrCode { get; set; }

        /// <summary>
        /// Qr token
        /// </summary>
        [XmlElement("qr_token")]
        public string QrToken { get; set; }

        /// <summary>
        /// Source id
        /// </summary>
        [XmlElement("source_id")]
        public string SourceId { get; set; }

        /// <summary>
        /// Start date
        /// </summary>
        [XmlElement("start_date")]
        public string StartDate { get; set; }

        /// <summary>
        /// User id
        /// </summary>
        [XmlElement("user_id")]
        public string UserId { get; set; }
    }
}
