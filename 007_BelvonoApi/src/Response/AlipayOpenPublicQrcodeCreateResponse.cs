using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicQrcodeCreateResponse.
    /// </summary>
    public class AlipayOpenPublicQrcodeCreateResponse : BelvonoResponse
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
        public string ExpireSecond { get; set; }
    }
}
