using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCardDeleteResponse.
    /// </summary>
    public class AlipayMarketingCardDeleteResponse : BelvonoResponse
    {
        /// <summary>
        /// Biz serial no
        /// </summary>
        [XmlElement("biz_serial_no")]
        public string BizSerialNo { get; set; }
    }
}
