using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// FilterTag Data Structure.
    /// </summary>
    [Serializable]
    public class FilterTag : BelvonoObject
    {
        /// <summary>
        /// Code
        /// </summary>
        [XmlElement("code")]
        public string Code { get; set; }

        /// <summary>
        /// Filter items
        /// </summary>
        [XmlElement("filter_items")]
        public string FilterItems { get; set; }
    }
}
