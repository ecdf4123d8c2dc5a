using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobileStdPublicExpressUserQueryResponse.
    /// </summary>
    public class AlipayMobileStdPublicExpressUserQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Cert no
        /// </summary>
        [XmlElement("cert_no")]
        public string CertNo { get; set; }

        /// <summary>
        /// Cert type
        /// </summary>
        [XmlElement("cert_type")]
        public string CertType { get; set; }
    }
}
