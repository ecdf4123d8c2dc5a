using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketLeadsQrcodeQueryResponse.
    /// </summary>
    public class AlipayOfflineMarketLeadsQrcodeQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Qr code
        /// </summary>
        [XmlElement("qr_code")]
        public string QrCode { get; set; }
    }
}
