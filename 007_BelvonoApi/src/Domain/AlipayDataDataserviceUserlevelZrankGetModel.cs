using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayDataDataserviceUserlevelZrankGetModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayDataDataserviceUserlevelZrankGetModel : BelvonoObject
    {
        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }
    }
}
