using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ValidDateInfo Data Structure.
    /// </summary>
    [Serializable]
    public class ValidDateInfo : BelvonoObject
    {
        /// <summary>
        /// End time
        /// </summary>
        [XmlElement("end_time")]
        public string EndTime { get; set; }

        /// <summary>
        /// Relative time
        /// </summary>
        [XmlElement("relative_time")]
        public PeriodInfo RelativeTime { get; set; }

        /// <summary>
        /// Start time
        /// </summary>
        [XmlElement("start_time")]
        public string StartTime { get; set; }

        /// <summary>
        /// Time mode
        /// </summary>
        [XmlElement("time_mode")]
        public string TimeMode { get; set; }
    }
}
