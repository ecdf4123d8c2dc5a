using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicShortlinkCreateResponse.
    /// </summary>
    public class AlipayOpenPublicShortlinkCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Shortlink
        /// </summary>
        [XmlElement("shortlink")]
        public string Shortlink { get; set; }
    }
}
