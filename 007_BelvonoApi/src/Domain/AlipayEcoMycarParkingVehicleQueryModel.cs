using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarParkingVehicleQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarParkingVehicleQueryModel : BelvonoObject
    {
        /// <summary>
        /// Car id
        /// </summary>
        [XmlElement("car_id")]
        public string CarId { get; set; }
    }
}
