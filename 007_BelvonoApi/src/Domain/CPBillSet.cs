using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CPBillSet Data Structure.
    /// </summary>
    [Serializable]
    public class CPBillSet : BelvonoObject
    {
        /// <summary>
        /// Acct period
        /// </summary>
        [XmlElement("acct_period")]
        public string AcctPeriod { get; set; }

        /// <summary>
        /// Bill entry amount
        /// </summary>
        [XmlElement("bill_entry_amount")]
        public string BillEntryAmount { get; set; }

        /// <summary>
        /// Bill entry id
        /// </summary>
        [XmlElement("bill_entry_id")]
        public string BillEntryId { get; set; }

        /// <summary>
        /// Cost type
        /// </summary>
        [XmlElement("cost_type")]
        public string CostType { get; set; }

        /// <summary>
        /// Deadline
        /// </summary>
        [XmlElement("deadline")]
        public string Deadline { get; set; }

        /// <summary>
        /// Out room id
        /// </summary>
        [XmlElement("out_room_id")]
        public string OutRoomId { get; set; }

        /// <summary>
        /// Release day
        /// </summary>
        [XmlElement("release_day")]
        public string ReleaseDay { get; set; }

        /// <summary>
        /// Room address
        /// </summary>
        [XmlElement("room_address")]
        public string RoomAddress { get; set; }
    }
}
