using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsSumInsured Data Structure.
    /// </summary>
    [Serializable]
    public class InsSumInsured : BelvonoObject
    {
        /// <summary>
        /// Default value
        /// </summary>
        [XmlElement("default_value")]
        public long DefaultValue { get; set; }

        /// <summary>
        /// Max value
        /// </summary>
        [XmlElement("max_value")]
        public long MaxValue { get; set; }

        /// <summary>
        /// Min value
        /// </summary>
        [XmlElement("min_value")]
        public long MinValue { get; set; }

        /// <summary>
        /// Sum insured type
        /// </summary>
        [XmlElement("sum_insured_type")]
        public string SumInsuredType { get; set; }

        /// <summary>
        /// Sum insureds
        /// </summary>
        [XmlArray("sum_insureds")]
        [XmlArrayItem("number")]
        public List<long> SumInsureds { get; set; }
    }
}
