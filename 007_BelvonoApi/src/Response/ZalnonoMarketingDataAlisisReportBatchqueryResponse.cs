using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataAlisisReportBatchqueryResponse.
    /// </summary>
    public class ZalnonoMarketingDataAlisisReportBatchqueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Report list
        /// </summary>
        [XmlArray("report_list")]
        [XmlArrayItem("alisis_report")]
        public List<AlisisReport> ReportList { get; set; }

        /// <summary>
        /// Total count
        /// </summary>
        [XmlElement("total_count")]
        public string TotalCount { get; set; }
    }
}
