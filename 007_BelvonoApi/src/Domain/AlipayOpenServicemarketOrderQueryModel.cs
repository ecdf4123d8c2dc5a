using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenServicemarketOrderQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenServicemarketOrderQueryModel : BelvonoObject
    {
        /// <summary>
        /// Commodity order id
        /// </summary>
        [XmlElement("commodity_order_id")]
        public string CommodityOrderId { get; set; }

        /// <summary>
        /// Start page
        /// </summary>
        [XmlElement("start_page")]
        public string StartPage { get; set; }
    }
}
