using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// UserDetails Data Structure.
    /// </summary>
    [Serializable]
    public class UserDetails : BelvonoObject
    {
        /// <summary>
        /// User change mobile
        /// </summary>
        [XmlElement("user_change_mobile")]
        public string UserChangeMobile { get; set; }

        /// <summary>
        /// User mobile
        /// </summary>
        [XmlElement("user_mobile")]
        public string UserMobile { get; set; }

        /// <summary>
        /// User name
        /// </summary>
        [XmlElement("user_name")]
        public string UserName { get; set; }

        /// <summary>
        /// User relation
        /// </summary>
        [XmlElement("user_relation")]
        public string UserRelation { get; set; }
    }
}
