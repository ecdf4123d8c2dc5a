using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsEndorseItem Data Structure.
    /// </summary>
    [Serializable]
    public class InsEndorseItem : BelvonoObject
    {
        /// <summary>
        /// New value
        /// </summary>
        [XmlElement("new_value")]
        public string NewValue { get; set; }

        /// <summary>
        /// Old value
        /// </summary>
        [XmlElement("old_value")]
        public string OldValue { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public long Type { get; set; }
    }
}
