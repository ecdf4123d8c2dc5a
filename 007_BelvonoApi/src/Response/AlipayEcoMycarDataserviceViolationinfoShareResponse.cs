using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarDataserviceViolationinfoShareResponse.
    /// </summary>
    public class AlipayEcoMycarDataserviceViolationinfoShareResponse : BelvonoResponse
    {
        /// <summary>
        /// Body num
        /// </summary>
        [XmlElement("body_num")]
        public string BodyNum { get; set; }

        /// <summary>
        /// Engine num
        /// </summary>
        [XmlElement("engine_num")]
        public string EngineNum { get; set; }

        /// <summary>
        /// Vehicle id
        /// </summary>
        [XmlElement("vehicle_id")]
        public string VehicleId { get; set; }

        /// <summary>
        /// Vi number
        /// </summary>
        [XmlElement("vi_number")]
        public string ViNumber { get; set; }
    }
}
