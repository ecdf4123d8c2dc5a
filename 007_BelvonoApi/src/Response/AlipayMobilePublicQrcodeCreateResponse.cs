using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicQrcodeCreateResponse.
    /// </summary>
    public class AlipayMobilePublicQrcodeCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Code img
        /// </summary>
        [XmlElement("code_img")]
        public string CodeImg { get; set; }

        /// <summary>
        /// Expire second
        /// </summary>
        [XmlElement("expire_second")]
        public long ExpireSecond { get; set; }
    }
}
