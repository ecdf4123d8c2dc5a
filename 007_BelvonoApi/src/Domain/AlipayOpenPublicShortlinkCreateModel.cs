using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicShortlinkCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicShortlinkCreateModel : BelvonoObject
    {
        /// <summary>
        /// Remark
        /// </summary>
        [XmlElement("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// Scene id
        /// </summary>
        [XmlElement("scene_id")]
        public string SceneId { get; set; }
    }
}
