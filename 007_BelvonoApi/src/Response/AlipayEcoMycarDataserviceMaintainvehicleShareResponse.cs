using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarDataserviceMaintainvehicleShareResponse.
    /// </summary>
    public class AlipayEcoMycarDataserviceMaintainvehicleShareResponse : BelvonoResponse
    {
        /// <summary>
        /// Info
        /// </summary>
        [XmlElement("info")]
        public MaintainVehicleInfo Info { get; set; }
    }
}
