using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarViolationCityPushModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarViolationCityPushModel : BelvonoObject
    {
        /// <summary>
        /// City code
        /// </summary>
        [XmlElement("city_code")]
        public string CityCode { get; set; }

        /// <summary>
        /// Push type
        /// </summary>
        [XmlElement("push_type")]
        public string PushType { get; set; }

        /// <summary>
        /// Service status
        /// </summary>
        [XmlElement("service_status")]
        public string ServiceStatus { get; set; }
    }
}
