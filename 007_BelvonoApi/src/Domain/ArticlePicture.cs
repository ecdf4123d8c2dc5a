using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ArticlePicture Data Structure.
    /// </summary>
    [Serializable]
    public class ArticlePicture : BelvonoObject
    {
        /// <summary>
        /// Desc
        /// </summary>
        [XmlElement("desc")]
        public string Desc { get; set; }

        /// <summary>
        /// Location
        /// </summary>
        [XmlElement("location")]
        public string Location { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        [XmlElement("type")]
        public string Type { get; set; }
    }
}
