using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayInsAutoCarSaveResponse.
    /// </summary>
    public class AlipayInsAutoCarSaveResponse : BelvonoResponse
    {
        /// <summary>
        /// Car no
        /// </summary>
        [XmlElement("car_no")]
        public string CarNo { get; set; }
    }
}
