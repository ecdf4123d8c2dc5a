using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// GroupSetting Data Structure.
    /// </summary>
    [Serializable]
    public class GroupSetting : BelvonoObject
    {
        /// <summary>
        /// Group name
        /// </summary>
        [XmlElement("group_name")]
        public string GroupName { get; set; }

        /// <summary>
        /// Is openinv
        /// </summary>
        [XmlElement("is_openinv")]
        public bool IsOpeninv { get; set; }

        /// <summary>
        /// Public notice
        /// </summary>
        [XmlElement("public_notice")]
        public string PublicNotice { get; set; }
    }
}
