using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataTradeHabbitQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataTradeHabbitQueryModel : BelvonoObject
    {
        /// <summary>
        /// Biz date
        /// </summary>
        [XmlElement("biz_date")]
        public string BizDate { get; set; }

        /// <summary>
        /// Store ids
        /// </summary>
        [XmlElement("store_ids")]
        public string StoreIds { get; set; }
    }
}
