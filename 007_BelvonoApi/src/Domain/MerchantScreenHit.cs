using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MerchantScreenHit Data Structure.
    /// </summary>
    [Serializable]
    public class MerchantScreenHit : BelvonoObject
    {
        /// <summary>
        /// Input type
        /// </summary>
        [XmlElement("input_type")]
        public string InputType { get; set; }

        /// <summary>
        /// Risk detail
        /// </summary>
        [XmlElement("risk_detail")]
        public string RiskDetail { get; set; }
    }
}
