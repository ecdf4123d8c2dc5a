using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ProductVOOptions Data Structure.
    /// </summary>
    [Serializable]
    public class ProductVOOptions : BelvonoObject
    {
        /// <summary>
        /// Include condition group
        /// </summary>
        [XmlElement("include_condition_group")]
        public bool IncludeConditionGroup { get; set; }

        /// <summary>
        /// Include prod base
        /// </summary>
        [XmlElement("include_prod_base")]
        public bool IncludeProdBase { get; set; }

        /// <summary>
        /// Include prod ip
        /// </summary>
        [XmlElement("include_prod_ip")]
        public bool IncludeProdIp { get; set; }

        /// <summary>
        /// Include prod lo
        /// </summary>
        [XmlElement("include_prod_lo")]
        public bool IncludeProdLo { get; set; }

        /// <summary>
        /// Include prod mark
        /// </summary>
        [XmlElement("include_prod_mark")]
        public bool IncludeProdMark { get; set; }

        /// <summary>
        /// Include prod rel
        /// </summary>
        [XmlElement("include_prod_rel")]
        public string IncludeProdRel { get; set; }

        /// <summary>
        /// Include prod ri
        /// </summary>
        [XmlElement("include_prod_ri")]
        public bool IncludeProdRi { get; set; }
    }
}
