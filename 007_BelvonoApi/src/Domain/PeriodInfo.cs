using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// PeriodInfo Data Structure.
    /// </summary>
    [Serializable]
    public class PeriodInfo : BelvonoObject
    {
        /// <summary>
        /// Dimension
        /// </summary>
        [XmlElement("dimension")]
        public string Dimension { get; set; }

        /// <summary>
        /// Value
        /// </summary>
        [XmlElement("value")]
        public long Value { get; set; }
    }
}
