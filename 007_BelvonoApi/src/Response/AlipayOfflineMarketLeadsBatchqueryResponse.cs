using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketLeadsBatchqueryResponse.
    /// </summary>
    public class AlipayOfflineMarketLeadsBatchqueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Current page no
        /// </summary>
        [XmlElement("current_page_no")]
        public long CurrentPageNo { get; set; }

        /// <summary>
        /// Leads query responses
        /// </summary>
        [XmlArray("leads_query_responses")]
        [XmlArrayItem("leads_query_response")]
        public List<LeadsQueryResponse> LeadsQueryResponses { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        [XmlElement("page_size")]
        public long PageSize { get; set; }

        /// <summary>
        /// Total items
        /// </summary>
        [XmlElement("total_items")]
        public long TotalItems { get; set; }

        /// <summary>
        /// Total page no
        /// </summary>
        [XmlElement("total_page_no")]
        public long TotalPageNo { get; set; }
    }
}
