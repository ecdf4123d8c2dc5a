using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ReportDataItem Data Structure.
    /// </summary>
    [Serializable]
    public class ReportDataItem : BelvonoObject
    {
        /// <summary>
        /// Row data
        /// </summary>
        [XmlElement("row_data")]
        public string RowData { get; set; }
    }
}
