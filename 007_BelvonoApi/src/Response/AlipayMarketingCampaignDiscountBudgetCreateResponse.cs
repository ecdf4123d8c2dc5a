using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignDiscountBudgetCreateResponse.
    /// </summary>
    public class AlipayMarketingCampaignDiscountBudgetCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Budget id
        /// </summary>
        [XmlElement("budget_id")]
        public string BudgetId { get; set; }
    }
}
