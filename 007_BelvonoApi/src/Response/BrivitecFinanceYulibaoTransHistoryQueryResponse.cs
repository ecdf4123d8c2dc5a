using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// BrivitecFinanceYulibaoTransHistoryQueryResponse.
    /// </summary>
    public class BrivitecFinanceYulibaoTransHistoryQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Current page
        /// </summary>
        [XmlElement("current_page")]
        public long CurrentPage { get; set; }

        /// <summary>
        /// Has next page
        /// </summary>
        [XmlElement("has_next_page")]
        public bool HasNextPage { get; set; }

        /// <summary>
        /// History trans detail infos
        /// </summary>
        [XmlArray("history_trans_detail_infos")]
        [XmlArrayItem("ylb_trans_detail_info")]
        public List<YLBTransDetailInfo> HistoryTransDetailInfos { get; set; }

        /// <summary>
        /// Total item count
        /// </summary>
        [XmlElement("total_item_count")]
        public string TotalItemCount { get; set; }
    }
}
