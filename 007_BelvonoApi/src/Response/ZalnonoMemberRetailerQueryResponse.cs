using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMemberRetailerQueryResponse.
    /// </summary>
    public class ZalnonoMemberRetailerQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Retailer list
        /// </summary>
        [XmlArray("retailer_list")]
        [XmlArrayItem("retailer")]
        public List<Retailer> RetailerList { get; set; }
    }
}
