using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ObsadexMerchantTestPracticeResponse.
    /// </summary>
    public class ObsadexMerchantTestPracticeResponse : BelvonoResponse
    {
        /// <summary>
        /// Dddd
        /// </summary>
        [XmlElement("dddd")]
        public XXXXsdasdasd Dddd { get; set; }

        /// <summary>
        /// Sss
        /// </summary>
        [XmlElement("sss")]
        public string Sss { get; set; }
    }
}
