using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineProviderQuerystaffResponse.
    /// </summary>
    public class AlipayOfflineProviderQuerystaffResponse : BelvonoResponse
    {
        /// <summary>
        /// Current page
        /// </summary>
        [XmlElement("current_page")]
        public long CurrentPage { get; set; }

        /// <summary>
        /// Items per page
        /// </summary>
        [XmlElement("items_per_page")]
        public long ItemsPerPage { get; set; }

        /// <summary>
        /// Query result
        /// </summary>
        [XmlArray("query_result")]
        [XmlArrayItem("staff_dto")]
        public List<StaffDTO> QueryResult { get; set; }

        /// <summary>
        /// Total count
        /// </summary>
        [XmlElement("total_count")]
        public long TotalCount { get; set; }

        /// <summary>
        /// Total pages
        /// </summary>
        [XmlElement("total_pages")]
        public long TotalPages { get; set; }
    }
}
