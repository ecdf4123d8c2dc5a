using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayAssetPointOrderCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayAssetPointOrderCreateModel : BelvonoObject
    {
        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Merchant order no
        /// </summary>
        [XmlElement("merchant_order_no")]
        public string MerchantOrderNo { get; set; }

        /// <summary>
        /// Order time
        /// </summary>
        [XmlElement("order_time")]
        public string OrderTime { get; set; }

        /// <summary>
        /// Point count
        /// </summary>
        [XmlElement("point_count")]
        public long PointCount { get; set; }

        /// <summary>
        /// User symbol
        /// </summary>
        [XmlElement("user_symbol")]
        public string UserSymbol { get; set; }

        /// <summary>
        /// User symbol type
        /// </summary>
        [XmlElement("user_symbol_type")]
        public string UserSymbolType { get; set; }
    }
}
