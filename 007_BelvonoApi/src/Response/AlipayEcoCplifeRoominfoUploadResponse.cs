using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoCplifeRoominfoUploadResponse.
    /// </summary>
    public class AlipayEcoCplifeRoominfoUploadResponse : BelvonoResponse
    {
        /// <summary>
        /// Community id
        /// </summary>
        [XmlElement("community_id")]
        public string CommunityId { get; set; }

        /// <summary>
        /// Room info set
        /// </summary>
        [XmlArray("room_info_set")]
        [XmlArrayItem("cplife_room_info_resp")]
        public List<CplifeRoomInfoResp> RoomInfoSet { get; set; }
    }
}
