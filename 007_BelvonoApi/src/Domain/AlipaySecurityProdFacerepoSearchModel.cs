using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipaySecurityProdFacerepoSearchModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipaySecurityProdFacerepoSearchModel : BelvonoObject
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
