using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ObsadexCustomerCertificationInitializeResponse.
    /// </summary>
    public class ObsadexCustomerCertificationInitializeResponse : BelvonoResponse
    {
        /// <summary>
        /// Biz no
        /// </summary>
        [XmlElement("biz_no")]
        public string BizNo { get; set; }
    }
}
