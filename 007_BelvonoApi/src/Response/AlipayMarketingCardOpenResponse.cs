using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCardOpenResponse.
    /// </summary>
    public class AlipayMarketingCardOpenResponse : BelvonoResponse
    {
        /// <summary>
        /// Card info
        /// </summary>
        [XmlElement("card_info")]
        public MerchantCard CardInfo { get; set; }
    }
}
