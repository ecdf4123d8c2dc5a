using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataMemberReportQueryResponse.
    /// </summary>
    public class ZalnonoMarketingDataMemberReportQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Report data
        /// </summary>
        [XmlElement("report_data")]
        public string ReportData { get; set; }
    }
}
