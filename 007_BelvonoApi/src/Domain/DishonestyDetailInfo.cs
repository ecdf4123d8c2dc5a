using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// DishonestyDetailInfo Data Structure.
    /// </summary>
    [Serializable]
    public class DishonestyDetailInfo : BelvonoObject
    {
        /// <summary>
        /// Behavior
        /// </summary>
        [XmlElement("behavior")]
        public string Behavior { get; set; }

        /// <summary>
        /// Case code
        /// </summary>
        [XmlElement("case_code")]
        public string CaseCode { get; set; }

        /// <summary>
        /// Enforce court
        /// </summary>
        [XmlElement("enforce_court")]
        public string EnforceCourt { get; set; }

        /// <summary>
        /// Id number
        /// </summary>
        [XmlElement("id_number")]
        public string IdNumber { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Performance
        /// </summary>
        [XmlElement("performance")]
        public string Performance { get; set; }

        /// <summary>
        /// Publish date
        /// </summary>
        [XmlElement("publish_date")]
        public string PublishDate { get; set; }

        /// <summary>
        /// Region
        /// </summary>
        [XmlElement("region")]
        public string Region { get; set; }
    }
}
