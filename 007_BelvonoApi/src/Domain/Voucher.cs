using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// Voucher Data Structure.
    /// </summary>
    [Serializable]
    public class Voucher : BelvonoObject
    {
        /// <summary>
        /// Brand name
        /// </summary>
        [XmlElement("brand_name")]
        public string BrandName { get; set; }

        /// <summary>
        /// Clause terms
        /// </summary>
        [XmlArray("clause_terms")]
        [XmlArrayItem("clause_term")]
        public List<ClauseTerm> ClauseTerms { get; set; }

        /// <summary>
        /// Delay info
        /// </summary>
        [XmlElement("delay_info")]
        public DelayInfo DelayInfo { get; set; }

        /// <summary>
        /// Desc
        /// </summary>
        [XmlElement("desc")]
        public string Desc { get; set; }

        /// <summary>
        /// Desc detail list
        /// </summary>
        [XmlArray("desc_detail_list")]
        [XmlArrayItem("voucher_desc_detail")]
        public List<VoucherDescDetail> DescDetailList { get; set; }

        /// <summary>
        /// Display config
        /// </summary>
        [XmlElement("display_config")]
        public DisplayConfig DisplayConfig { get; set; }

        /// <summary>
        /// Donate flag
        /// </summary>
        [XmlElement("donate_flag")]
        public string DonateFlag { get; set; }

        /// <summary>
        /// Effect type
        /// </summary>
        [XmlElement("effect_type")]
        public string EffectType { get; set; }

        /// <summary>
        /// End time
        /// </summary>
        [XmlElement("end_time")]
        public string EndTime { get; set; }

        /// <summary>
        /// Ext info
        /// </summary>
        [XmlElement("ext_info")]
        public string ExtInfo { get; set; }

        /// <summary>
        /// Item info
        /// </summary>
        [XmlElement("item_info")]
        public ItemInfo ItemInfo { get; set; }

        /// <summary>
        /// Logo
        /// </summary>
        [XmlElement("logo")]
        public string Logo { get; set; }

        /// <summary>
        /// Max amount
        /// </summary>
        [XmlElement("max_amount")]
        public string MaxAmount { get; set; }

        /// <summary>
        /// Merge verify config
        /// </summary>
        [XmlElement("merge_verify_config")]
        public MergeVerifyConfig MergeVerifyConfig { get; set; }

        /// <summary>
        /// Multi use mode
        /// </summary>
        [XmlElement("multi_use_mode")]
        public string MultiUseMode { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Rate
        /// </summary>
        [XmlElement("rate")]
        public string Rate { get; set; }

        /// <summary>
        /// Relative time
        /// </summary>
        [XmlElement("relative_time")]
        public string RelativeTime { get; set; }

        /// <summary>
        /// Start time
        /// </summary>
        [XmlElement("start_time")]
        public string StartTime { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }

        /// <summary>
        /// Use instructions
        /// </summary>
        [XmlArray("use_instructions")]
        [XmlArrayItem("string")]
        public List<string> UseInstructions { get; set; }

        /// <summary>
        /// Use rule
        /// </summary>
        [XmlElement("use_rule")]
        public UseRule UseRule { get; set; }

        /// <summary>
        /// Validate type
        /// </summary>
        [XmlElement("validate_type")]
        public string ValidateType { get; set; }

        /// <summary>
        /// Verify mode
        /// </summary>
        [XmlElement("verify_mode")]
        public string VerifyMode { get; set; }

        /// <summary>
        /// Voucher img
        /// </summary>
        [XmlElement("voucher_img")]
        public string VoucherImg { get; set; }

        /// <summary>
        /// Voucher note
        /// </summary>
        [XmlElement("voucher_note")]
        public string VoucherNote { get; set; }

        /// <summary>
        /// Worth value
        /// </summary>
        [XmlElement("worth_value")]
        public string WorthValue { get; set; }
    }
}
