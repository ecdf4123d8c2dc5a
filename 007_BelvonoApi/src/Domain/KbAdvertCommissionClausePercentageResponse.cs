using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// KbAdvertCommissionClausePercentageResponse Data Structure.
    /// </summary>
    [Serializable]
    public class KbAdvertCommissionClausePercentageResponse : BelvonoObject
    {
        /// <summary>
        /// Commission rate
        /// </summary>
        [XmlElement("commission_rate")]
        public string CommissionRate { get; set; }

        /// <summary>
        /// Max limit
        /// </summary>
        [XmlElement("max_limit")]
        public string MaxLimit { get; set; }
    }
}
