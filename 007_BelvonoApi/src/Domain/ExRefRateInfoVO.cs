using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ExRefRateInfoVO Data Structure.
    /// </summary>
    [Serializable]
    public class ExRefRateInfoVO : BelvonoObject
    {
        /// <summary>
        /// Currency pair
        /// </summary>
        [XmlElement("currency_pair")]
        public string CurrencyPair { get; set; }

        /// <summary>
        /// Datum currency
        /// </summary>
        [XmlElement("datum_currency")]
        public string DatumCurrency { get; set; }

        /// <summary>
        /// Price type
        /// </summary>
        [XmlElement("price_type")]
        public string PriceType { get; set; }

        /// <summary>
        /// Pub date
        /// </summary>
        [XmlElement("pub_date")]
        public string PubDate { get; set; }

        /// <summary>
        /// Pub time
        /// </summary>
        [XmlElement("pub_time")]
        public string PubTime { get; set; }

        /// <summary>
        /// Rate
        /// </summary>
        [XmlElement("rate")]
        public string Rate { get; set; }

        /// <summary>
        /// Target currency
        /// </summary>
        [XmlElement("target_currency")]
        public string TargetCurrency { get; set; }
    }
}
