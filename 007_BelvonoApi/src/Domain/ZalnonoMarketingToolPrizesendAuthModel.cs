using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingToolPrizesendAuthModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingToolPrizesendAuthModel : BelvonoObject
    {
        /// <summary>
        /// Prize id
        /// </summary>
        [XmlElement("prize_id")]
        public string PrizeId { get; set; }

        /// <summary>
        /// Req id
        /// </summary>
        [XmlElement("req_id")]
        public string ReqId { get; set; }

        /// <summary>
        /// User id
        /// </summary>
        [XmlElement("user_id")]
        public string UserId { get; set; }
    }
}
