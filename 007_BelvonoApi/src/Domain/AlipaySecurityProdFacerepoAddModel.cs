using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipaySecurityProdFacerepoAddModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipaySecurityProdFacerepoAddModel : BelvonoObject
    {
        /// <summary>
        /// Biz id
        /// </summary>
        [XmlElement("biz_id")]
        public string BizId { get; set; }

        /// <summary>
        /// Face str
        /// </summary>
        [XmlElement("face_str")]
        public string FaceStr { get; set; }

        /// <summary>
        /// Group id
        /// </summary>
        [XmlElement("group_id")]
        public string GroupId { get; set; }
    }
}
