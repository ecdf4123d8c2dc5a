using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataActivityReportQueryResponse.
    /// </summary>
    public class ZalnonoMarketingDataActivityReportQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Report data
        /// </summary>
        [XmlElement("report_data")]
        public string ReportData { get; set; }
    }
}
