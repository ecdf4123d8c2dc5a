using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayAccountExrateRatequeryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayAccountExrateRatequeryModel : BelvonoObject
    {
        /// <summary>
        /// Currency pair
        /// </summary>
        [XmlElement("currency_pair")]
        public string CurrencyPair { get; set; }
    }
}
