using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ExtCategory Data Structure.
    /// </summary>
    [Serializable]
    public class ExtCategory : BelvonoObject
    {
        /// <summary>
        /// Category code
        /// </summary>
        [XmlElement("category_code")]
        public string CategoryCode { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Parent id
        /// </summary>
        [XmlElement("parent_id")]
        public string ParentId { get; set; }
    }
}
