using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipaySecurityProdAlipaySecurityProdTestResponse.
    /// </summary>
    public class AlipaySecurityProdAlipaySecurityProdTestResponse : BelvonoResponse
    {
        /// <summary>
        /// Admin
        /// </summary>
        [XmlElement("admin")]
        public string Admin { get; set; }
    }
}
