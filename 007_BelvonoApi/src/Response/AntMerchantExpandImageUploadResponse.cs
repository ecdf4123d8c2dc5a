using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AntMerchantExpandImageUploadResponse.
    /// </summary>
    public class AntMerchantExpandImageUploadResponse : BelvonoResponse
    {
        /// <summary>
        /// Image id
        /// </summary>
        [XmlElement("image_id")]
        public string ImageId { get; set; }
    }
}
