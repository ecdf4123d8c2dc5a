using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoCplifeResidentinfoUploadModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoCplifeResidentinfoUploadModel : BelvonoObject
    {
        /// <summary>
        /// Batch id
        /// </summary>
        [XmlElement("batch_id")]
        public string BatchId { get; set; }

        /// <summary>
        /// Community id
        /// </summary>
        [XmlElement("community_id")]
        public string CommunityId { get; set; }

        /// <summary>
        /// Resident info
        /// </summary>
        [XmlArray("resident_info")]
        [XmlArrayItem("cplife_resident_info")]
        public List<CplifeResidentInfo> ResidentInfo { get; set; }
    }
}
