using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayZdataassetsFcdatalabZdatamergetaskResponse.
    /// </summary>
    public class AlipayZdataassetsFcdatalabZdatamergetaskResponse : BelvonoResponse
    {
        /// <summary>
        /// Result
        /// </summary>
        [XmlElement("result")]
        public string Result { get; set; }
    }
}
