using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// OpenPromoPrizeDimension Data Structure.
    /// </summary>
    [Serializable]
    public class OpenPromoPrizeDimension : BelvonoObject
    {
        /// <summary>
        /// Dimension
        /// </summary>
        [XmlElement("dimension")]
        public string Dimension { get; set; }

        /// <summary>
        /// Values
        /// </summary>
        [XmlArray("values")]
        [XmlArrayItem("number")]
        public List<long> Values { get; set; }
    }
}
