using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// EduAgeDemand Data Structure.
    /// </summary>
    [Serializable]
    public class EduAgeDemand : BelvonoObject
    {
        /// <summary>
        /// Age end
        /// </summary>
        [XmlElement("age_end")]
        public string AgeEnd { get; set; }

        /// <summary>
        /// Age start
        /// </summary>
        [XmlElement("age_start")]
        public string AgeStart { get; set; }
    }
}
