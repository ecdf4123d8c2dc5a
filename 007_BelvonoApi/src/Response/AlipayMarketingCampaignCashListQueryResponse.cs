/*
 * Holds one page of cash campaigns together with the paging values, which arrive as strings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignCashListQueryResponse.
    /// </summary>
    public class AlipayMarketingCampaignCashListQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child, so each
        /// cash_campaign_info inside camp_list becomes one CashCampaignInfo entry.
        /// </summary>
        [XmlArray("camp_list")]
        [XmlArrayItem("cash_campaign_info")]
        public List<CashCampaignInfo> CampList { get; set; }

        [XmlElement("page_index")]
        public string PageIndex { get; set; }

        [XmlElement("page_size")]
        public string PageSize { get; set; }

        [XmlElement("total_size")]
        public string TotalSize { get; set; }
    }
}
