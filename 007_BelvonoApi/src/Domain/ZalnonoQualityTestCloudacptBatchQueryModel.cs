using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoQualityTestCloudacptBatchQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoQualityTestCloudacptBatchQueryModel : BelvonoObject
    {
        /// <summary>
        /// Activity id
        /// </summary>
        [XmlElement("activity_id")]
        public string ActivityId { get; set; }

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
