using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoTradeVoucherItemTemplete Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoTradeVoucherItemTemplete : BelvonoObject
    {
        /// <summary>
        /// Buyer notes
        /// </summary>
        [XmlArray("buyer_notes")]
        [XmlArrayItem("zalnono_item_description")]
        public List<ZalnonoItemDescription> BuyerNotes { get; set; }

        /// <summary>
        /// Validity period
        /// </summary>
        [XmlElement("validity_period")]
        public string ValidityPeriod { get; set; }
    }
}
