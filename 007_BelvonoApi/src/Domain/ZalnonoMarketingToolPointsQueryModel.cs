using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingToolPointsQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingToolPointsQueryModel : BelvonoObject
    {
        /// <summary>
        /// Activity account
        /// </summary>
        [XmlElement("activity_account")]
        public string ActivityAccount { get; set; }

        /// <summary>
        /// User id
        /// </summary>
        [XmlElement("user_id")]
        public string UserId { get; set; }
    }
}
