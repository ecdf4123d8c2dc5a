using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataCustomreportDetailQueryResponse.
    /// </summary>
    public class ZalnonoMarketingDataCustomreportDetailQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Report condition info
        /// </summary>
        [XmlElement("report_condition_info")]
        public CustomReportCondition ReportConditionInfo { get; set; }
    }
}
