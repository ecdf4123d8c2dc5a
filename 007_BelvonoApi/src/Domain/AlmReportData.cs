using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlmReportData Data Structure.
    /// </summary>
    [Serializable]
    public class AlmReportData : BelvonoObject
    {
        /// <summary>
        /// Biz type
        /// </summary>
        [XmlElement("biz_type")]
        public string BizType { get; set; }

        /// <summary>
        /// Date type
        /// </summary>
        [XmlElement("date_type")]
        public string DateType { get; set; }

        /// <summary>
        /// Report date
        /// </summary>
        [XmlElement("report_date")]
        public string ReportDate { get; set; }

        /// <summary>
        /// Report name
        /// </summary>
        [XmlElement("report_name")]
        public string ReportName { get; set; }

        /// <summary>
        /// Report value
        /// </summary>
        [XmlElement("report_value")]
        public long ReportValue { get; set; }

        /// <summary>
        /// Sub biz type
        /// </summary>
        [XmlElement("sub_biz_type")]
        public string SubBizType { get; set; }
    }
}
