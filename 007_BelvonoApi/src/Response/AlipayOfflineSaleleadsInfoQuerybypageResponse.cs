using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineSaleleadsInfoQuerybypageResponse.
    /// </summary>
    public class AlipayOfflineSaleleadsInfoQuerybypageResponse : BelvonoResponse
    {
        /// <summary>
        /// Merchantsaleleadsquerybypagelist
        /// </summary>
        [XmlArray("merchantsaleleadsquerybypagelist")]
        [XmlArrayItem("merchant_sale_leads_query_bypage_dto")]
        public List<MerchantSaleLeadsQueryBypageDTO> Merchantsaleleadsquerybypagelist { get; set; }
    }
}
