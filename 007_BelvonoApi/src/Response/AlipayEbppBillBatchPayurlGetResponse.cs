using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEbppBillBatchPayurlGetResponse.
    /// </summary>
    public class AlipayEbppBillBatchPayurlGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Pay url
        /// </summary>
        [XmlElement("pay_url")]
        public string PayUrl { get; set; }
    }
}
