using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoItemExtitemCategoryQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoItemExtitemCategoryQueryModel : BelvonoObject
    {
        /// <summary>
        /// Parent id
        /// </summary>
        [XmlElement("parent_id")]
        public string ParentId { get; set; }
    }
}
