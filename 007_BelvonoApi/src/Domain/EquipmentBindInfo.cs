using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// EquipmentBindInfo Data Structure.
    /// </summary>
    [Serializable]
    public class EquipmentBindInfo : BelvonoObject
    {
        /// <summary>
        /// Equipment id
        /// </summary>
        [XmlElement("equipment_id")]
        public string EquipmentId { get; set; }

        /// <summary>
        /// Is bind shop
        /// </summary>
        [XmlElement("is_bind_shop")]
        public string IsBindShop { get; set; }
    }
}
