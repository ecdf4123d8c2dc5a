using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicMessagePushResponse.
    /// </summary>
    public class AlipayMobilePublicMessagePushResponse : BelvonoResponse
    {
        /// <summary>
        /// Data
        /// </summary>
        [XmlElement("data")]
        public string Data { get; set; }
    }
}
