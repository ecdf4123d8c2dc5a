using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ConstraintInfo Data Structure.
    /// </summary>
    [Serializable]
    public class ConstraintInfo : BelvonoObject
    {
        /// <summary>
        /// Crowd group id
        /// </summary>
        [XmlElement("crowd_group_id")]
        public string CrowdGroupId { get; set; }

        /// <summary>
        /// Crowd restriction
        /// </summary>
        [XmlElement("crowd_restriction")]
        public string CrowdRestriction { get; set; }

        /// <summary>
        /// Item ids
        /// </summary>
        [XmlArray("item_ids")]
        [XmlArrayItem("string")]
        public List<string> ItemIds { get; set; }

        /// <summary>
        /// Min cost
        /// </summary>
        [XmlElement("min_cost")]
        public string MinCost { get; set; }

        /// <summary>
        /// Suit shops
        /// </summary>
        [XmlArray("suit_shops")]
        [XmlArrayItem("string")]
        public List<string> SuitShops { get; set; }

        /// <summary>
        /// User win count
        /// </summary>
        [XmlElement("user_win_count")]
        public string UserWinCount { get; set; }

        /// <summary>
        /// User win frequency
        /// </summary>
        [XmlElement("user_win_frequency")]
        public string UserWinFrequency { get; set; }
    }
}
