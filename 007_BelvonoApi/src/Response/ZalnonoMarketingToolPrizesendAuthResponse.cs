using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingToolPrizesendAuthResponse.
    /// </summary>
    public class ZalnonoMarketingToolPrizesendAuthResponse : BelvonoResponse
    {
        /// <summary>
        /// Token
        /// </summary>
        [XmlElement("token")]
        public string Token { get; set; }
    }
}
