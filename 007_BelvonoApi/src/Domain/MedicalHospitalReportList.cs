using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MedicalHospitalReportList Data Structure.
    /// </summary>
    [Serializable]
    public class MedicalHospitalReportList : BelvonoObject
    {
        /// <summary>
        /// Report date
        /// </summary>
        [XmlElement("report_date")]
        public string ReportDate { get; set; }

        /// <summary>
        /// Report desc
        /// </summary>
        [XmlElement("report_desc")]
        public string ReportDesc { get; set; }

        /// <summary>
        /// Report link
        /// </summary>
        [XmlElement("report_link")]
        public string ReportLink { get; set; }

        /// <summary>
        /// Report name
        /// </summary>
        [XmlElement("report_name")]
        public string ReportName { get; set; }

        /// <summary>
        /// Report type
        /// </summary>
        [XmlElement("report_type")]
        public string ReportType { get; set; }
    }
}
