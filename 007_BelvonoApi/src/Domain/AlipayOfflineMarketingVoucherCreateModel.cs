using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineMarketingVoucherCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineMarketingVoucherCreateModel : BelvonoObject
    {
        /// <summary>
        /// Budget info
        /// </summary>
        [XmlElement("budget_info")]
        public BudgetInfo BudgetInfo { get; set; }

        /// <summary>
        /// Code inventory id
        /// </summary>
        [XmlElement("code_inventory_id")]
        public string CodeInventoryId { get; set; }

        /// <summary>
        /// Ext info
        /// </summary>
        [XmlElement("ext_info")]
        public string ExtInfo { get; set; }

        /// <summary>
        /// Get rule
        /// </summary>
        [XmlElement("get_rule")]
        public GetRuleInfo GetRule { get; set; }

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Voucher info
        /// </summary>
        [XmlElement("voucher_info")]
        public VoucherInfo VoucherInfo { get; set; }
    }
}
