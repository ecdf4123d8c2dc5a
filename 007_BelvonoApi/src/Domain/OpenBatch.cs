using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// OpenBatch Data Structure.
    /// </summary>
    [Serializable]
    public class OpenBatch : BelvonoObject
    {
        /// <summary>
        /// Batch id
        /// </summary>
        [XmlElement("batch_id")]
        public string BatchId { get; set; }

        /// <summary>
        /// Batch status
        /// </summary>
        [XmlElement("batch_status")]
        public string BatchStatus { get; set; }

        /// <summary>
        /// Item num
        /// </summary>
        [XmlElement("item_num")]
        public string ItemNum { get; set; }
    }
}
