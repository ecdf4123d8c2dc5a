using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoCplifeRoominfoUploadModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoCplifeRoominfoUploadModel : BelvonoObject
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
        /// Room info set
        /// </summary>
        [XmlArray("room_info_set")]
        [XmlArrayItem("cplife_room_info")]
        public List<CplifeRoomInfo> RoomInfoSet { get; set; }
    }
}
