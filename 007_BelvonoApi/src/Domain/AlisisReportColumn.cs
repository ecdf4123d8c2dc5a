using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlisisReportColumn Data Structure.
    /// </summary>
    [Serializable]
    public class AlisisReportColumn : BelvonoObject
    {
        /// <summary>
        /// Alias
        /// </summary>
        [XmlElement("alias")]
        public string Alias { get; set; }

        /// <summary>
        /// Data
        /// </summary>
        [XmlElement("data")]
        public string Data { get; set; }
    }
}
