using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayTrustUserStandardVerifyGetResponse.
    /// </summary>
    public class AlipayTrustUserStandardVerifyGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Verify info
        /// </summary>
        [XmlElement("verify_info")]
        public string VerifyInfo { get; set; }
    }
}
