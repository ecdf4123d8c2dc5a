using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopBatchqueryResponse.
    /// </summary>
    public class AlipayOfflineMarketShopBatchqueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Current pageno
        /// </summary>
        [XmlElement("current_pageno")]
        public string CurrentPageno { get; set; }

        /// <summary>
        /// Shop ids
        /// </summary>
        [XmlArray("shop_ids")]
        [XmlArrayItem("string")]
        public List<string> ShopIds { get; set; }

        /// <summary>
        /// Total pageno
        /// </summary>
        [XmlElement("total_pageno")]
        public string TotalPageno { get; set; }
    }
}
