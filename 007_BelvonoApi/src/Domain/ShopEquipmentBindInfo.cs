using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ShopEquipmentBindInfo Data Structure.
    /// </summary>
    [Serializable]
    public class ShopEquipmentBindInfo : BelvonoObject
    {
        /// <summary>
        /// Equipments
        /// </summary>
        [XmlArray("equipments")]
        [XmlArrayItem("equipment_bind_info")]
        public List<EquipmentBindInfo> Equipments { get; set; }

        /// <summary>
        /// Shop id
        /// </summary>
        [XmlElement("shop_id")]
        public string ShopId { get; set; }

        /// <summary>
        /// Shop name
        /// </summary>
        [XmlElement("shop_name")]
        public string ShopName { get; set; }
    }
}
