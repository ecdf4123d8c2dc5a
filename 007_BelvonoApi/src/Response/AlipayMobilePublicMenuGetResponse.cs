using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobilePublicMenuGetResponse.
    /// </summary>
    public class AlipayMobilePublicMenuGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Menu content
        /// </summary>
        [XmlElement("menu_content")]
        public string MenuContent { get; set; }
    }
}
