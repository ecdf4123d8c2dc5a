using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayItemSalesRule Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayItemSalesRule : BelvonoObject
    {
        /// <summary>
        /// Buyer crowd limit
        /// </summary>
        [XmlArray("buyer_crowd_limit")]
        [XmlArrayItem("string")]
        public List<string> BuyerCrowdLimit { get; set; }

        /// <summary>
        /// Daily sales limit
        /// </summary>
        [XmlElement("daily_sales_limit")]
        public long DailySalesLimit { get; set; }

        /// <summary>
        /// User sales limit
        /// </summary>
        [XmlElement("user_sales_limit")]
        public string UserSalesLimit { get; set; }
    }
}
