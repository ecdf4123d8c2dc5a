using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEbppBillPayurlGetResponse.
    /// </summary>
    public class AlipayEbppBillPayurlGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Pay url
        /// </summary>
        [XmlElement("pay_url")]
        public string PayUrl { get; set; }
    }
}
