using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCampaignDiscountBudgetCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCampaignDiscountBudgetCreateModel : BelvonoObject
    {
        /// <summary>
        /// Biz from
        /// </summary>
        [XmlElement("biz_from")]
        public string BizFrom { get; set; }

        /// <summary>
        /// Gmt end
        /// </summary>
        [XmlElement("gmt_end")]
        public string GmtEnd { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Out budget no
        /// </summary>
        [XmlElement("out_budget_no")]
        public string OutBudgetNo { get; set; }

        /// <summary>
        /// Publisher logon id
        /// </summary>
        [XmlElement("publisher_logon_id")]
        public string PublisherLogonId { get; set; }

        /// <summary>
        /// Total amount
        /// </summary>
        [XmlElement("total_amount")]
        public string TotalAmount { get; set; }
    }
}
