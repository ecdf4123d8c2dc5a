using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// SimpleMockModel Data Structure.
    /// </summary>
    [Serializable]
    public class SimpleMockModel : BelvonoObject
    {
        /// <summary>
        /// Count items
        /// </summary>
        [XmlElement("count_items")]
        public long CountItems { get; set; }

        /// <summary>
        /// Happen time
        /// </summary>
        [XmlElement("happen_time")]
        public string HappenTime { get; set; }

        /// <summary>
        /// Price num
        /// </summary>
        [XmlElement("price_num")]
        public string PriceNum { get; set; }

        /// <summary>
        /// Right
        /// </summary>
        [XmlElement("right")]
        public bool Right { get; set; }

        /// <summary>
        /// Trade no
        /// </summary>
        [XmlElement("trade_no")]
        public string TradeNo { get; set; }
    }
}
