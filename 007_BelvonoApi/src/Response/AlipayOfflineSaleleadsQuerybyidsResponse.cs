using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineSaleleadsQuerybyidsResponse.
    /// </summary>
    public class AlipayOfflineSaleleadsQuerybyidsResponse : BelvonoResponse
    {
        /// <summary>
        /// Merchantsaleleadsquerylist
        /// </summary>
        [XmlArray("merchantsaleleadsquerylist")]
        [XmlArrayItem("merchant_sale_leads_query_dto")]
        public List<MerchantSaleLeadsQueryDTO> Merchantsaleleadsquerylist { get; set; }
    }
}
