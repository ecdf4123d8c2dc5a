using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketShopSummaryBatchqueryResponse.
    /// </summary>
    public class AlipayOfflineMarketShopSummaryBatchqueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Current page no
        /// </summary>
        [XmlElement("current_page_no")]
        public string CurrentPageNo { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        [XmlElement("page_size")]
        public string PageSize { get; set; }

        /// <summary>
        /// Shop summary infos
        /// </summary>
        [XmlArray("shop_summary_infos")]
        [XmlArrayItem("shop_summary_query_response")]
        public List<ShopSummaryQueryResponse> ShopSummaryInfos { get; set; }

        /// <summary>
        /// Total items
        /// </summary>
        [XmlElement("total_items")]
        public string TotalItems { get; set; }

        /// <summary>
        /// Total page no
        /// </summary>
        [XmlElement("total_page_no")]
        public string TotalPageNo { get; set; }
    }
}
