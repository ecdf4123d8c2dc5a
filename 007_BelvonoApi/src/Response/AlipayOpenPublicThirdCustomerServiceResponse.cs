using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicThirdCustomerServiceResponse.
    /// </summary>
    public class AlipayOpenPublicThirdCustomerServiceResponse : BelvonoResponse
    {
        /// <summary>
        /// Public name
        /// </summary>
        [XmlElement("public_name")]
        public string PublicName { get; set; }
    }
}
