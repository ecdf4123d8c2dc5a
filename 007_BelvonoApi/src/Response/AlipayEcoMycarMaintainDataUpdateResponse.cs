using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarMaintainDataUpdateResponse.
    /// </summary>
    public class AlipayEcoMycarMaintainDataUpdateResponse : BelvonoResponse
    {
        /// <summary>
        /// Info
        /// </summary>
        [XmlElement("info")]
        public string Info { get; set; }
    }
}
