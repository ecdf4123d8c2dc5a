using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ContactFollower Data Structure.
    /// </summary>
    [Serializable]
    public class ContactFollower : BelvonoObject
    {
        /// <summary>
        /// Avatar
        /// </summary>
        [XmlElement("avatar")]
        public string Avatar { get; set; }

        /// <summary>
        /// Default avatar
        /// </summary>
        [XmlElement("default_avatar")]
        public string DefaultAvatar { get; set; }

        /// <summary>
        /// Each record flag
        /// </summary>
        [XmlElement("each_record_flag")]
        public string EachRecordFlag { get; set; }

        /// <summary>
        /// User id
        /// </summary>
        [XmlElement("user_id")]
        public string UserId { get; set; }
    }
}
