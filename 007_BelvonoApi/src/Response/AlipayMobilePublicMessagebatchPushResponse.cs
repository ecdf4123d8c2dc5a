using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicMessagebatchPushResponse.
    /// </summary>
    public class AlipayMobilePublicMessagebatchPushResponse : BelvonoResponse
    {
        /// <summary>
        /// Data
        /// </summary>
        [XmlElement("data")]
        public string Data { get; set; }
    }
}
