using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// KbAdvertCommissionClauseQuota Data Structure.
    /// </summary>
    [Serializable]
    public class KbAdvertCommissionClauseQuota : BelvonoObject
    {
        /// <summary>
        /// Quota amount end
        /// </summary>
        [XmlElement("quota_amount_end")]
        public string QuotaAmountEnd { get; set; }

        /// <summary>
        /// Quota amount start
        /// </summary>
        [XmlElement("quota_amount_start")]
        public string QuotaAmountStart { get; set; }
    }
}
