using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMappprodAccountBindingSyncResponse.
    /// </summary>
    public class AlipayMappprodAccountBindingSyncResponse : BelvonoResponse
    {
        /// <summary>
        /// Result
        /// </summary>
        [XmlElement("result")]
        public string Result { get; set; }
    }
}
