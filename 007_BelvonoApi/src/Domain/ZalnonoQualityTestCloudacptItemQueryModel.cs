using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoQualityTestCloudacptItemQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoQualityTestCloudacptItemQueryModel : BelvonoObject
    {
        /// <summary>
        /// Activity id
        /// </summary>
        [XmlElement("activity_id")]
        public string ActivityId { get; set; }

        /// <summary>
        /// Batch id
        /// </summary>
        [XmlElement("batch_id")]
        public string BatchId { get; set; }

        /// <summary>
        /// Pid
        /// </summary>
        [XmlElement("pid")]
        public string Pid { get; set; }

        /// <summary>
        /// Uid
        /// </summary>
        [XmlElement("uid")]
        public string Uid { get; set; }
    }
}
