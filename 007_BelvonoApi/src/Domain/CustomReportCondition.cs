using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CustomReportCondition Data Structure.
    /// </summary>
    [Serializable]
    public class CustomReportCondition : BelvonoObject
    {
        /// <summary>
        /// Condition key
        /// </summary>
        [XmlElement("condition_key")]
        public string ConditionKey { get; set; }

        /// <summary>
        /// Data tags
        /// </summary>
        [XmlArray("data_tags")]
        [XmlArrayItem("data_tag")]
        public List<DataTag> DataTags { get; set; }

        /// <summary>
        /// Filter tags
        /// </summary>
        [XmlArray("filter_tags")]
        [XmlArrayItem("filter_tag")]
        public List<FilterTag> FilterTags { get; set; }

        /// <summary>
        /// Group tags
        /// </summary>
        [XmlElement("group_tags")]
        public string GroupTags { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Sort tags
        /// </summary>
        [XmlElement("sort_tags")]
        public string SortTags { get; set; }
    }
}
