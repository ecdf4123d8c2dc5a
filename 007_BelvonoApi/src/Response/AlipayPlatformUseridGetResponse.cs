using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayPlatformUseridGetResponse.
    /// </summary>
    public class AlipayPlatformUseridGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Dict
        /// </summary>
        [XmlElement("dict")]
        public string Dict { get; set; }
    }
}
