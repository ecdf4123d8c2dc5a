using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarParkingCardbarcodeCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarParkingCardbarcodeCreateModel : BelvonoObject
    {
        /// <summary>
        /// Equipment id
        /// </summary>
        [XmlElement("equipment_id")]
        public string EquipmentId { get; set; }

        /// <summary>
        /// Parking id
        /// </summary>
        [XmlElement("parking_id")]
        public string ParkingId { get; set; }
    }
}
