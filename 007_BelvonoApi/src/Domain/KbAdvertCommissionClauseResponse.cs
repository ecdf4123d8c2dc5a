using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// KbAdvertCommissionClauseResponse Data Structure.
    /// </summary>
    [Serializable]
    public class KbAdvertCommissionClauseResponse : BelvonoObject
    {
        /// <summary>
        /// Percentage clause
        /// </summary>
        [XmlElement("percentage_clause")]
        public KbAdvertCommissionClausePercentageResponse PercentageClause { get; set; }

        /// <summary>
        /// Quota clause
        /// </summary>
        [XmlElement("quota_clause")]
        public KbAdvertCommissionClauseQuotaResponse QuotaClause { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }
    }
}
