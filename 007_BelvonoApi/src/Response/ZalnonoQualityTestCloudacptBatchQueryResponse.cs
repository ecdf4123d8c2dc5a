using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoQualityTestCloudacptBatchQueryResponse.
    /// </summary>
    public class ZalnonoQualityTestCloudacptBatchQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Activity id
        /// </summary>
        [XmlElement("activity_id")]
        public string ActivityId { get; set; }

        /// <summary>
        /// Batch list
        /// </summary>
        [XmlArray("batch_list")]
        [XmlArrayItem("open_batch")]
        public List<OpenBatch> BatchList { get; set; }

        /// <summary>
        /// Batch num
        /// </summary>
        [XmlElement("batch_num")]
        public string BatchNum { get; set; }
    }
}
