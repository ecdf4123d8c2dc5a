using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataCustomreportSaveModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataCustomreportSaveModel : BelvonoObject
    {
        /// <summary>
        /// Report condition info
        /// </summary>
        [XmlElement("report_condition_info")]
        public CustomReportCondition ReportConditionInfo { get; set; }
    }
}
