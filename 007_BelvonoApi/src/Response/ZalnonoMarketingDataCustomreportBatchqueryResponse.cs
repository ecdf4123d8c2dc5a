using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataCustomreportBatchqueryResponse.
    /// </summary>
    public class ZalnonoMarketingDataCustomreportBatchqueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Report condition list
        /// </summary>
        [XmlArray("report_condition_list")]
        [XmlArrayItem("custom_report_condition")]
        public List<CustomReportCondition> ReportConditionList { get; set; }
    }
}
