using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataAlisisReportQueryResponse.
    /// </summary>
    public class ZalnonoMarketingDataAlisisReportQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Report data
        /// </summary>
        [XmlArray("report_data")]
        [XmlArrayItem("alisis_report_row")]
        public List<AlisisReportRow> ReportData { get; set; }
    }
}
