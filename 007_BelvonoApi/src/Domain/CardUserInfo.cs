using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CardUserInfo Data Structure.
    /// </summary>
    [Serializable]
    public class CardUserInfo : BelvonoObject
    {
        /// <summary>
        /// User uni id
        /// </summary>
        [XmlElement("user_uni_id")]
        public string UserUniId { get; set; }

        /// <summary>
        /// User uni id type
        /// </summary>
        [XmlElement("user_uni_id_type")]
        public string UserUniIdType { get; set; }
    }
}
