using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ObsadexDataFeedbackurlQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ObsadexDataFeedbackurlQueryModel : BelvonoObject
    {
        /// <summary>
        /// Merchant id
        /// </summary>
        [XmlElement("merchant_id")]
        public string MerchantId { get; set; }
    }
}
