using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayTrustUserReportGetResponse.
    /// </summary>
    public class AlipayTrustUserReportGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Report
        /// </summary>
        [XmlElement("report")]
        public string Report { get; set; }
    }
}
