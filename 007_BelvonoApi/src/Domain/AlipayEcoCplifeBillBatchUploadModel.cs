using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoCplifeBillBatchUploadModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoCplifeBillBatchUploadModel : BelvonoObject
    {
        /// <summary>
        /// Batch id
        /// </summary>
        [XmlElement("batch_id")]
        public string BatchId { get; set; }

        /// <summary>
        /// Bill set
        /// </summary>
        [XmlArray("bill_set")]
        [XmlArrayItem("cp_bill_set")]
        public List<CPBillSet> BillSet { get; set; }

        /// <summary>
        /// Community id
        /// </summary>
        [XmlElement("community_id")]
        public string CommunityId { get; set; }
    }
}
