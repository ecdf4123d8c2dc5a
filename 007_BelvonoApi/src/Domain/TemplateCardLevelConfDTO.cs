using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// TemplateCardLevelConfDTO Data Structure.
    /// </summary>
    [Serializable]
    public class TemplateCardLevelConfDTO : BelvonoObject
    {
        /// <summary>
        /// Level
        /// </summary>
        [XmlElement("level")]
        public string Level { get; set; }

        /// <summary>
        /// Level desc
        /// </summary>
        [XmlElement("level_desc")]
        public string LevelDesc { get; set; }

        /// <summary>
        /// Level icon
        /// </summary>
        [XmlElement("level_icon")]
        public string LevelIcon { get; set; }

        /// <summary>
        /// Level show name
        /// </summary>
        [XmlElement("level_show_name")]
        public string LevelShowName { get; set; }
    }
}
