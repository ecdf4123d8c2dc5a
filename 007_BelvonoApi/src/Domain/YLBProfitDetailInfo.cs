using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// YLBProfitDetailInfo Data Structure.
    /// </summary>
    [Serializable]
    public class YLBProfitDetailInfo : BelvonoObject
    {
        /// <summary>
        /// Day profit
        /// </summary>
        [XmlElement("day_profit")]
        public string DayProfit { get; set; }

        /// <summary>
        /// Month profit
        /// </summary>
        [XmlElement("month_profit")]
        public string MonthProfit { get; set; }

        /// <summary>
        /// Total profit
        /// </summary>
        [XmlElement("total_profit")]
        public string TotalProfit { get; set; }

        /// <summary>
        /// Week profit
        /// </summary>
        [XmlElement("week_profit")]
        public string WeekProfit { get; set; }
    }
}
