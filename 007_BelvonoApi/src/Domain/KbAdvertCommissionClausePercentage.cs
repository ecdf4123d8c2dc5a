using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// KbAdvertCommissionClausePercentage Data Structure.
    /// </summary>
    [Serializable]
    public class KbAdvertCommissionClausePercentage : BelvonoObject
    {
        /// <summary>
        /// Commission rate end
        /// </summary>
        [XmlElement("commission_rate_end")]
        public string CommissionRateEnd { get; set; }

        /// <summary>
        /// Commission rate start
        /// </summary>
        [XmlElement("commission_rate_start")]
        public string CommissionRateStart { get; set; }

        /// <summary>
        /// Max limit end
        /// </summary>
        [XmlElement("max_limit_end")]
        public string MaxLimitEnd { get; set; }

        /// <summary>
        /// Max limit start
        /// </summary>
        [XmlElement("max_limit_start")]
        public string MaxLimitStart { get; set; }
    }
}
