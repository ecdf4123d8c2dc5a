using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AliTrustRiskIdentify Data Structure.
    /// </summary>
    [Serializable]
    public class AliTrustRiskIdentify : BelvonoObject
    {
        /// <summary>
        /// Details
        /// </summary>
        [XmlArray("details")]
        [XmlArrayItem("obsadex_risk_detail")]
        public List<ObsadexRiskDetail> Details { get; set; }

        /// <summary>
        /// Is risk
        /// </summary>
        [XmlElement("is_risk")]
        public string IsRisk { get; set; }

        /// <summary>
        /// Risk tag
        /// </summary>
        [XmlElement("risk_tag")]
        public string RiskTag { get; set; }
    }
}
