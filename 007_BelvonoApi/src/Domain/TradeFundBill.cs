/*
 * Pairs a fund channel with two amount strings, each mapped to one XML element.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// TradeFundBill Data Structure.
    /// </summary>
    [Serializable]
    public class TradeFundBill : BelvonoObject
    {
        /// <summary>
        /// Held as text; nothing here parses it or compares it with RealAmount.
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        [XmlElement("fund_channel")]
        public string FundChannel { get; set; }

        [XmlElement("real_amount")]
        public string RealAmount { get; set; }
    }
}
