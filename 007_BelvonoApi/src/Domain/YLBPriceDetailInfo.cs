using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// YLBPriceDetailInfo Data Structure.
    /// </summary>
    [Serializable]
    public class YLBPriceDetailInfo : BelvonoObject
    {
        /// <summary>
        /// Price date
        /// </summary>
        [XmlElement("price_date")]
        public string PriceDate { get; set; }

        /// <summary>
        /// Sevendays yeild rate
        /// </summary>
        [XmlElement("sevendays_yeild_rate")]
        public string SevendaysYeildRate { get; set; }

        /// <summary>
        /// Tenthousand income
        /// </summary>
        [XmlElement("tenthousand_income")]
        public string TenthousandIncome { get; set; }
    }
}
