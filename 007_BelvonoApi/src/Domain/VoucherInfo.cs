using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// VoucherInfo Data Structure.
    /// </summary>
    [Serializable]
    public class VoucherInfo : BelvonoObject
    {
        /// <summary>
        /// Can give friend
        /// </summary>
        [XmlElement("can_give_friend")]
        public bool CanGiveFriend { get; set; }

        /// <summary>
        /// Use rule
        /// </summary>
        [XmlElement("use_rule")]
        public UseRuleInfo UseRule { get; set; }

        /// <summary>
        /// Valid date
        /// </summary>
        [XmlElement("valid_date")]
        public ValidDateInfo ValidDate { get; set; }

        /// <summary>
        /// Voucher desc
        /// </summary>
        [XmlElement("voucher_desc")]
        public string VoucherDesc { get; set; }

        /// <summary>
        /// Voucher img
        /// </summary>
        [XmlElement("voucher_img")]
        public string VoucherImg { get; set; }

        /// <summary>
        /// Voucher logo
        /// </summary>
        [XmlElement("voucher_logo")]
        public string VoucherLogo { get; set; }

        /// <summary>
        /// Voucher name
        /// </summary>
        [XmlElement("voucher_name")]
        public string VoucherName { get; set; }

        /// <summary>
        /// Voucher terms
        /// </summary>
        [XmlArray("voucher_terms")]
        [XmlArrayItem("voucher_term_info")]
        public List<VoucherTermInfo> VoucherTerms { get; set; }

        /// <summary>
        /// Voucher type
        /// </summary>
        [XmlElement("voucher_type")]
        public string VoucherType { get; set; }
    }
}
