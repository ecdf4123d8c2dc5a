using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// OpenActivity Data Structure.
    /// </summary>
    [Serializable]
    public class OpenActivity : BelvonoObject
    {
        /// <summary>
        /// Activity end date
        /// </summary>
        [XmlElement("activity_end_date")]
        public string ActivityEndDate { get; set; }

        /// <summary>
        /// Activity id
        /// </summary>
        [XmlElement("activity_id")]
        public string ActivityId { get; set; }

        /// <summary>
        /// Activity name
        /// </summary>
        [XmlElement("activity_name")]
        public string ActivityName { get; set; }

        /// <summary>
        /// Activity start date
        /// </summary>
        [XmlElement("activity_start_date")]
        public string ActivityStartDate { get; set; }

        /// <summary>
        /// Activity status
        /// </summary>
        [XmlElement("activity_status")]
        public string ActivityStatus { get; set; }

        /// <summary>
        /// Store id
        /// </summary>
        [XmlElement("store_id")]
        public string StoreId { get; set; }
    }
}
