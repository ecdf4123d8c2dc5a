using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlisisReportRow Data Structure.
    /// </summary>
    [Serializable]
    public class AlisisReportRow : BelvonoObject
    {
        /// <summary>
        /// Row data
        /// </summary>
        [XmlArray("row_data")]
        [XmlArrayItem("alisis_report_column")]
        public List<AlisisReportColumn> RowData { get; set; }
    }
}
