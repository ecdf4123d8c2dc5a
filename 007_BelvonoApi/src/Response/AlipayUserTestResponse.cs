using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayUserTestResponse.
    /// </summary>
    public class AlipayUserTestResponse : BelvonoResponse
    {
        /// <summary>
        /// Ret1
        /// </summary>
        [XmlElement("ret1")]
        public string Ret1 { get; set; }
    }
}
