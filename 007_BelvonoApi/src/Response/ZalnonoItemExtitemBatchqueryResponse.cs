using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoItemExtitemBatchqueryResponse.
    /// </summary>
    public class ZalnonoItemExtitemBatchqueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Model list
        /// </summary>
        [XmlArray("model_list")]
        [XmlArrayItem("ext_item")]
        public List<ExtItem> ModelList { get; set; }

        /// <summary>
        /// Page num
        /// </summary>
        [XmlElement("page_num")]
        public string PageNum { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        [XmlElement("page_size")]
        public string PageSize { get; set; }

        /// <summary>
        /// Total size
        /// </summary>
        [XmlElement("total_size")]
        public string TotalSize { get; set; }
    }
}
