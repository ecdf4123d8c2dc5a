using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// BrivitecFinanceYulibaoPriceQueryResponse.
    /// </summary>
    public class BrivitecFinanceYulibaoPriceQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Ylb price detail infos
        /// </summary>
        [XmlArray("ylb_price_detail_infos")]
        [XmlArrayItem("ylb_price_detail_info")]
        public List<YLBPriceDetailInfo> YlbPriceDetailInfos { get; set; }
    }
}
