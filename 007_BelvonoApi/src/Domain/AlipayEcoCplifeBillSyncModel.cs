using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoCplifeBillSyncModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoCplifeBillSyncModel : BelvonoObject
    {
        /// <summary>
        /// Bill entry id
        /// </summary>
        [XmlElement("bill_entry_id")]
        public string BillEntryId { get; set; }

        /// <summary>
        /// Community id
        /// </summary>
        [XmlElement("community_id")]
        public string CommunityId { get; set; }

        /// <summary>
        /// New deadline
        /// </summary>
        [XmlElement("new_deadline")]
        public string NewDeadline { get; set; }

        /// <summary>
        /// New entry amount
        /// </summary>
        [XmlElement("new_entry_amount")]
        public string NewEntryAmount { get; set; }

        /// <summary>
        /// Operate type
        /// </summary>
        [XmlElement("operate_type")]
        public string OperateType { get; set; }
    }
}
