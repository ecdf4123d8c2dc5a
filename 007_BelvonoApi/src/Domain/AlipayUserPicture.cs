using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayUserPicture Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayUserPicture : BelvonoObject
    {
        /// <summary>
        /// Picture type
        /// </summary>
        [XmlElement("picture_type")]
        public string PictureType { get; set; }

        /// <summary>
        /// Picture url
        /// </summary>
        [XmlElement("picture_url")]
        public string PictureUrl { get; set; }
    }
}
