using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CommodityExtInfoConfirm Data Structure.
    /// </summary>
    [Serializable]
    public class CommodityExtInfoConfirm : BelvonoObject
    {
        /// <summary>
        /// City status
        /// </summary>
        [XmlElement("city_status")]
        public string CityStatus { get; set; }

        /// <summary>
        /// Displayapp id
        /// </summary>
        [XmlElement("displayapp_id")]
        public string DisplayappId { get; set; }

        /// <summary>
        /// Mapping displayapp id
        /// </summary>
        [XmlElement("mapping_displayapp_id")]
        public string MappingDisplayappId { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }
    }
}
