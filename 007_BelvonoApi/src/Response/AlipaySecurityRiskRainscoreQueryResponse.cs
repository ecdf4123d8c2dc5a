using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipaySecurityRiskRainscoreQueryResponse.
    /// </summary>
    public class AlipaySecurityRiskRainscoreQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Infocode
        /// </summary>
        [XmlArray("infocode")]
        [XmlArrayItem("info_code")]
        public List<InfoCode> Infocode { get; set; }

        /// <summary>
        /// Label
        /// </summary>
        [XmlArray("label")]
        [XmlArrayItem("string")]
        public List<string> Label { get; set; }

        /// <summary>
        /// Score
        /// </summary>
        [XmlElement("score")]
        public string Score { get; set; }
    }
}
