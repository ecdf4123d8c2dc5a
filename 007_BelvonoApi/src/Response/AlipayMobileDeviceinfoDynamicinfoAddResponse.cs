using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMobileDeviceinfoDynamicinfoAddResponse.
    /// </summary>
    public class AlipayMobileDeviceinfoDynamicinfoAddResponse : BelvonoResponse
    {
        /// <summary>
        /// Operateresult
        /// </summary>
        [XmlElement("operateresult")]
        public bool Operateresult { get; set; }
    }
}
