using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayTrustUserRiskSummaryGetResponse.
    /// </summary>
    public class AlipayTrustUserRiskSummaryGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Risk code
        /// </summary>
        [XmlElement("risk_code")]
        public string RiskCode { get; set; }
    }
}
