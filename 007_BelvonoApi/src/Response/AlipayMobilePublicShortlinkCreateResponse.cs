using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicShortlinkCreateResponse.
    /// </summary>
    public class AlipayMobilePublicShortlinkCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Shortlink
        /// </summary>
        [XmlElement("shortlink")]
        public string Shortlink { get; set; }
    }
}
