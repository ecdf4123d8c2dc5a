using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataCustomreportQueryResponse.
    /// </summary>
    public class ZalnonoMarketingDataCustomreportQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Count
        /// </summary>
        [XmlElement("count")]
        public string Count { get; set; }

        /// <summary>
        /// Report data
        /// </summary>
        [XmlArray("report_data")]
        [XmlArrayItem("report_data_item")]
        public List<ReportDataItem> ReportData { get; set; }
    }
}
