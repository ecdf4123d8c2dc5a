using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketProductBatchqueryResponse.
    /// </summary>
    public class AlipayOfflineMarketProductBatchqueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Current pageno
        /// </summary>
        [XmlElement("current_pageno")]
        public long CurrentPageno { get; set; }

        /// <summary>
        /// Item ids
        /// </summary>
        [XmlArray("item_ids")]
        [XmlArrayItem("string")]
        public List<string> ItemIds { get; set; }

        /// <summary>
        /// Total pageno
        /// </summary>
        [XmlElement("total_pageno")]
        public long TotalPageno { get; set; }
    }
}
