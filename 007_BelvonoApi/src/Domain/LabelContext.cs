using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// LabelContext Data Structure.
    /// </summary>
    [Serializable]
    public class LabelContext : BelvonoObject
    {
        /// <summary>
        /// A
        /// </summary>
        [XmlElement("a")]
        public LabelFilter A { get; set; }
    }
}
