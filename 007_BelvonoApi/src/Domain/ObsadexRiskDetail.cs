using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ObsadexRiskDetail Data Structure.
    /// </summary>
    [Serializable]
    public class ObsadexRiskDetail : BelvonoObject
    {
        /// <summary>
        /// Data type
        /// </summary>
        [XmlElement("data_type")]
        public string DataType { get; set; }

        /// <summary>
        /// Extendinfo
        /// </summary>
        [XmlElement("extendinfo")]
        public string Extendinfo { get; set; }

        /// <summary>
        /// Risk code
        /// </summary>
        [XmlElement("risk_code")]
        public string RiskCode { get; set; }

        /// <summary>
        /// Risk type
        /// </summary>
        [XmlElement("risk_type")]
        public string RiskType { get; set; }

        /// <summary>
        /// Settlement
        /// </summary>
        [XmlElement("settlement")]
        public string Settlement { get; set; }

        /// <summary>
        /// Statement
        /// </summary>
        [XmlElement("statement")]
        public string Statement { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }

        /// <summary>
        /// Update
        /// </summary>
        [XmlElement("update")]
        public string Update { get; set; }
    }
}
