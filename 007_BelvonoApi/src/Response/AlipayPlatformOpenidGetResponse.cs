using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayPlatformOpenidGetResponse.
    /// </summary>
    public class AlipayPlatformOpenidGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Dict
        /// </summary>
        [XmlElement("dict")]
        public string Dict { get; set; }
    }
}
