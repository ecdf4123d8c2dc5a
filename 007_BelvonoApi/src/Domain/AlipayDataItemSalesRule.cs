using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayDataItemSalesRule Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayDataItemSalesRule : BelvonoObject
    {
        /// <summary>
        /// Buyer crowd limit
        /// </summary>
        [XmlElement("buyer_crowd_limit")]
        public string BuyerCrowdLimit { get; set; }

        /// <summary>
        /// Daily sales limit
        /// </summary>
        [XmlElement("daily_sales_limit")]
        public long DailySalesLimit { get; set; }

        /// <summary>
        /// User sales limit
        /// </summary>
        [XmlArray("user_sales_limit")]
        [XmlArrayItem("string")]
        public List<string> UserSalesLimit { get; set; }
    }
}
