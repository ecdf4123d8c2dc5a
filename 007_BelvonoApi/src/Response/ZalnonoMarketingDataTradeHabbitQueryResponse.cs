using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataTradeHabbitQueryResponse.
    /// </summary>
    public class ZalnonoMarketingDataTradeHabbitQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Trade habit info
        /// </summary>
        [XmlElement("trade_habit_info")]
        public string TradeHabitInfo { get; set; }
    }
}
