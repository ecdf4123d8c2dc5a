using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CplifeRoomInfoResp Data Structure.
    /// </summary>
    [Serializable]
    public class CplifeRoomInfoResp : BelvonoObject
    {
        /// <summary>
        /// Out room id
        /// </summary>
        [XmlElement("out_room_id")]
        public string OutRoomId { get; set; }

        /// <summary>
        /// Room id
        /// </summary>
        [XmlElement("room_id")]
        public string RoomId { get; set; }
    }
}
