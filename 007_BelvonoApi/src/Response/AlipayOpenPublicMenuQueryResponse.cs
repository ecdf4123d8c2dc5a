using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicMenuQueryResponse.
    /// </summary>
    public class AlipayOpenPublicMenuQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Menu content
        /// </summary>
        [XmlElement("menu_content")]
        public string MenuContent { get; set; }
    }
}
