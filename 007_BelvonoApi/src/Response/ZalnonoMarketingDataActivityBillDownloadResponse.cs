using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataActivityBillDownloadResponse.
    /// </summary>
    public class ZalnonoMarketingDataActivityBillDownloadResponse : BelvonoResponse
    {
        /// <summary>
        /// Url
        /// </summary>
        [XmlElement("url")]
        public string Url { get; set; }
    }
}
