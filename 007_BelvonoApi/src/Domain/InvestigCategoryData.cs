using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InvestigCategoryData Data Structure.
    /// </summary>
    [Serializable]
    public class InvestigCategoryData : BelvonoObject
    {
        /// <summary>
        /// Category
        /// </summary>
        [XmlElement("category")]
        public string Category { get; set; }

        /// <summary>
        /// Entity code
        /// </summary>
        [XmlElement("entity_code")]
        public string EntityCode { get; set; }

        /// <summary>
        /// Entity name
        /// </summary>
        [XmlElement("entity_name")]
        public string EntityName { get; set; }

        /// <summary>
        /// Entity type
        /// </summary>
        [XmlElement("entity_type")]
        public string EntityType { get; set; }

        /// <summary>
        /// Model result object
        /// </summary>
        [XmlElement("model_result_object")]
        public string ModelResultObject { get; set; }

        /// <summary>
        /// State
        /// </summary>
        [XmlElement("state")]
        public string State { get; set; }
    }
}
