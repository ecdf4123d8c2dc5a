using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayDataItemLimitPeriodInfo Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayDataItemLimitPeriodInfo : BelvonoObject
    {
        /// <summary>
        /// Rule
        /// </summary>
        [XmlElement("rule")]
        public string Rule { get; set; }

        /// <summary>
        /// Unit
        /// </summary>
        [XmlElement("unit")]
        public string Unit { get; set; }

        /// <summary>
        /// Value
        /// </summary>
        [XmlArray("value")]
        [XmlArrayItem("number")]
        public List<long> Value { get; set; }
    }
}
