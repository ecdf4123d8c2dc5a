using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// OpenPromoPrize Data Structure.
    /// </summary>
    [Serializable]
    public class OpenPromoPrize : BelvonoObject
    {
        /// <summary>
        /// Prize base rule amount
        /// </summary>
        [XmlElement("prize_base_rule_amount")]
        public string PrizeBaseRuleAmount { get; set; }

        /// <summary>
        /// Prize custom menu
        /// </summary>
        [XmlArray("prize_custom_menu")]
        [XmlArrayItem("prize_custom_menu")]
        public List<PrizeCustomMenu> PrizeCustomMenu { get; set; }

        /// <summary>
        /// Prize desc
        /// </summary>
        [XmlElement("prize_desc")]
        public string PrizeDesc { get; set; }

        /// <summary>
        /// Prize detail img
        /// </summary>
        [XmlElement("prize_detail_img")]
        public string PrizeDetailImg { get; set; }

        /// <summary>
        /// Prize dimension time
        /// </summary>
        [XmlArray("prize_dimension_time")]
        [XmlArrayItem("open_promo_prize_dimension")]
        public List<OpenPromoPrizeDimension> PrizeDimensionTime { get; set; }

        /// <summary>
        /// Prize end time
        /// </summary>
        [XmlElement("prize_end_time")]
        public string PrizeEndTime { get; set; }

        /// <summary>
        /// Prize logo
        /// </summary>
        [XmlElement("prize_logo")]
        public string PrizeLogo { get; set; }

        /// <summary>
        /// Prize name
        /// </summary>
        [XmlElement("prize_name")]
        public string PrizeName { get; set; }

        /// <summary>
        /// Prize relative time
        /// </summary>
        [XmlElement("prize_relative_time")]
        public OpenPromoPrizeRelativeTime PrizeRelativeTime { get; set; }

        /// <summary>
        /// Prize start time
        /// </summary>
        [XmlElement("prize_start_time")]
        public string PrizeStartTime { get; set; }

        /// <summary>
        /// Prize subtitle
        /// </summary>
        [XmlElement("prize_subtitle")]
        public string PrizeSubtitle { get; set; }

        /// <summary>
        /// Prize suitable shops
        /// </summary>
        [XmlArray("prize_suitable_shops")]
        [XmlArrayItem("string")]
        public List<string> PrizeSuitableShops { get; set; }

        /// <summary>
        /// Prize template end time
        /// </summary>
        [XmlElement("prize_template_end_time")]
        public string PrizeTemplateEndTime { get; set; }

        /// <summary>
        /// Prize template start time
        /// </summary>
        [XmlElement("prize_template_start_time")]
        public string PrizeTemplateStartTime { get; set; }

        /// <summary>
        /// Prize terms
        /// </summary>
        [XmlArray("prize_terms")]
        [XmlArrayItem("string")]
        public List<string> PrizeTerms { get; set; }

        /// <summary>
        /// Prize type
        /// </summary>
        [XmlElement("prize_type")]
        public string PrizeType { get; set; }

        /// <summary>
        /// Prize worth amount
        /// </summary>
        [XmlElement("prize_worth_amount")]
        public string PrizeWorthAmount { get; set; }
    }
}
