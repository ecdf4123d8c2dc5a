using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InfoCode Data Structure.
    /// </summary>
    [Serializable]
    public class InfoCode : BelvonoObject
    {
        /// <summary>
        /// Risk description
        /// </summary>
        [XmlElement("risk_description")]
        public string RiskDescription { get; set; }

        /// <summary>
        /// Risk factor code
        /// </summary>
        [XmlElement("risk_factor_code")]
        public string RiskFactorCode { get; set; }

        /// <summary>
        /// Risk factor name
        /// </summary>
        [XmlElement("risk_factor_name")]
        public string RiskFactorName { get; set; }

        /// <summary>
        /// Risk magnitude
        /// </summary>
        [XmlElement("risk_magnitude")]
        public string RiskMagnitude { get; set; }
    }
}
