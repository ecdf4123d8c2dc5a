using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipaySecurityProdFacerepoAddResponse.
    /// </summary>
    public class AlipaySecurityProdFacerepoAddResponse : BelvonoResponse
    {
        /// <summary>
        /// Ext info
        /// </summary>
        [XmlElement("ext_info")]
        public string ExtInfo { get; set; }

        /// <summary>
        /// Face id
        /// </summary>
        [XmlElement("face_id")]
        public string FaceId { get; set; }
    }
}
