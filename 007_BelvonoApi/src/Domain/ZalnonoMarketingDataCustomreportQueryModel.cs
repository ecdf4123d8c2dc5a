using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataCustomreportQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataCustomreportQueryModel : BelvonoObject
    {
        /// <summary>
        /// Condition key
        /// </summary>
        [XmlElement("condition_key")]
        public string ConditionKey { get; set; }

        /// <summary>
        /// Filter tags
        /// </summary>
        [XmlArray("filter_tags")]
        [XmlArrayItem("filter_tag")]
        public List<FilterTag> FilterTags { get; set; }

        /// <summary>
        /// Max count
        /// </summary>
        [XmlElement("max_count")]
        public string MaxCount { get; set; }
    }
}
