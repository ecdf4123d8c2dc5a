using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// OpenPromoPrizeRelativeTime Data Structure.
    /// </summary>
    [Serializable]
    public class OpenPromoPrizeRelativeTime : BelvonoObject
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
        public string Value { get; set; }
    }
}
