using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarParkingVehicleQueryResponse.
    /// </summary>
    public class AlipayEcoMycarParkingVehicleQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Car number
        /// </summary>
        [XmlElement("car_number")]
        public string CarNumber { get; set; }
    }
}
