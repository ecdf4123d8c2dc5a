using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ObsadexCustomerCertificationCertifyResponse.
    /// </summary>
    public class ObsadexCustomerCertificationCertifyResponse : BelvonoResponse
    {
        /// <summary>
        /// Biz no
        /// </summary>
        [XmlElement("biz_no")]
        public string BizNo { get; set; }

        /// <summary>
        /// Failed reason
        /// </summary>
        [XmlElement("failed_reason")]
        public string FailedReason { get; set; }

        /// <summary>
        /// Passed
        /// </summary>
        [XmlElement("passed")]
        public string Passed { get; set; }
    }
}
