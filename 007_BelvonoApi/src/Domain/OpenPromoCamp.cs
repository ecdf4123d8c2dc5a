using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// OpenPromoCamp Data Structure.
    /// </summary>
    [Serializable]
    public class OpenPromoCamp : BelvonoObject
    {
        /// <summary>
        /// Camp alias
        /// </summary>
        [XmlElement("camp_alias")]
        public string CampAlias { get; set; }

        /// <summary>
        /// Camp desc
        /// </summary>
        [XmlElement("camp_desc")]
        public string CampDesc { get; set; }

        /// <summary>
        /// Camp end time
        /// </summary>
        [XmlElement("camp_end_time")]
        public string CampEndTime { get; set; }

        /// <summary>
        /// Camp name
        /// </summary>
        [XmlElement("camp_name")]
        public string CampName { get; set; }

        /// <summary>
        /// Camp start time
        /// </summary>
        [XmlElement("camp_start_time")]
        public string CampStartTime { get; set; }

        /// <summary>
        /// Camp type
        /// </summary>
        [XmlElement("camp_type")]
        public string CampType { get; set; }
    }
}
