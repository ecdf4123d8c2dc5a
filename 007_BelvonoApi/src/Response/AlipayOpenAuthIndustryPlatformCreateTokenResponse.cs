using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenAuthIndustryPlatformCreateTokenResponse.
    /// </summary>
    public class AlipayOpenAuthIndustryPlatformCreateTokenResponse : BelvonoResponse
    {
        /// <summary>
        /// Auth code
        /// </summary>
        [XmlElement("auth_code")]
        public string AuthCode { get; set; }

        /// <summary>
        /// Requst app id
        /// </summary>
        [XmlElement("requst_app_id")]
        public string RequstAppId { get; set; }

        /// <summary>
        /// Scope
        /// </summary>
        [XmlElement("scope")]
        public string Scope { get; set; }
    }
}
