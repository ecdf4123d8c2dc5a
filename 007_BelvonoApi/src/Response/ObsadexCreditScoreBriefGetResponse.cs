using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ObsadexCreditScoreBriefGetResponse.
    /// </summary>
    public class ObsadexCreditScoreBriefGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Biz no
        /// </summary>
        [XmlElement("biz_no")]
        public string BizNo { get; set; }

        /// <summary>
        /// Is admittance
        /// </summary>
        [XmlElement("is_admittance")]
        public string IsAdmittance { get; set; }
    }
}
