using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataCustomtagBatchqueryResponse.
    /// </summary>
    public class ZalnonoMarketingDataCustomtagBatchqueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Custom tag list
        /// </summary>
        [XmlArray("custom_tag_list")]
        [XmlArrayItem("custom_tag_info")]
        public List<CustomTagInfo> CustomTagList { get; set; }
    }
}
