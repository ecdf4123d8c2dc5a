using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayDataDataserviceBillDownloadurlQueryResponse.
    /// </summary>
    public class AlipayDataDataserviceBillDownloadurlQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Bill download url
        /// </summary>
        [XmlElement("bill_download_url")]
        public string BillDownloadUrl { get; set; }
    }
}
