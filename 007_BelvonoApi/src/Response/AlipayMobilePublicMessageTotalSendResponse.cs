using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicMessageTotalSendResponse.
    /// </summary>
    public class AlipayMobilePublicMessageTotalSendResponse : BelvonoResponse
    {
        /// <summary>
        /// Data
        /// </summary>
        [XmlElement("data")]
        public string Data { get; set; }
    }
}
