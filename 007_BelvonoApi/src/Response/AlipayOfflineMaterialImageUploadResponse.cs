using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMaterialImageUploadResponse.
    /// </summary>
    public class AlipayOfflineMaterialImageUploadResponse : BelvonoResponse
    {
        /// <summary>
        /// Image id
        /// </summary>
        [XmlElement("image_id")]
        public string ImageId { get; set; }

        /// <summary>
        /// Image url
        /// </summary>
        [XmlElement("image_url")]
        public string ImageUrl { get; set; }
    }
}
