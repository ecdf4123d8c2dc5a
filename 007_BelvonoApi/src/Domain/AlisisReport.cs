using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlisisReport Data Structure.
    /// </summary>
    [Serializable]
    public class AlisisReport : BelvonoObject
    {
        /// <summary>
        /// Report desc
        /// </summary>
        [XmlElement("report_desc")]
        public string ReportDesc { get; set; }

        /// <summary>
        /// Report name
        /// </summary>
        [XmlElement("report_name")]
        public string ReportName { get; set; }

        /// <summary>
        /// Report uk
        /// </summary>
        [XmlElement("report_uk")]
        public string ReportUk { get; set; }
    }
}
