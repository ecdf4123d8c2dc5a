using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MpPrizeInfoModel Data Structure.
    /// </summary>
    [Serializable]
    public class MpPrizeInfoModel : BelvonoObject
    {
        /// <summary>
        /// Certlot number
        /// </summary>
        [XmlElement("certlot_number")]
        public string CertlotNumber { get; set; }

        /// <summary>
        /// Frequency count
        /// </summary>
        [XmlElement("frequency_count")]
        public string FrequencyCount { get; set; }

        /// <summary>
        /// Frequency type
        /// </summary>
        [XmlElement("frequency_type")]
        public string FrequencyType { get; set; }

        /// <summary>
        /// Prize end time
        /// </summary>
        [XmlElement("prize_end_time")]
        public string PrizeEndTime { get; set; }

        /// <summary>
        /// Prize id
        /// </summary>
        [XmlElement("prize_id")]
        public string PrizeId { get; set; }

        /// <summary>
        /// Prize max award limit
        /// </summary>
        [XmlElement("prize_max_award_limit")]
        public string PrizeMaxAwardLimit { get; set; }

        /// <summary>
        /// Prize name
        /// </summary>
        [XmlElement("prize_name")]
        public string PrizeName { get; set; }

        /// <summary>
        /// Prize start time
        /// </summary>
        [XmlElement("prize_start_time")]
        public string PrizeStartTime { get; set; }

        /// <summary>
        /// Prize total
        /// </summary>
        [XmlElement("prize_total")]
        public string PrizeTotal { get; set; }

        /// <summary>
        /// Prize type
        /// </summary>
        [XmlElement("prize_type")]
        public string PrizeType { get; set; }
    }
}
