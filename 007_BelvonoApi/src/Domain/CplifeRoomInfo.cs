using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CplifeRoomInfo Data Structure.
    /// </summary>
    [Serializable]
    public class CplifeRoomInfo : BelvonoObject
    {
        /// <summary>
        /// Address
        /// </summary>
        [XmlElement("address")]
        public string Address { get; set; }

        /// <summary>
        /// Building
        /// </summary>
        [XmlElement("building")]
        public string Building { get; set; }

        /// <summary>
        /// Group
        /// </summary>
        [XmlElement("group")]
        public string Group { get; set; }

        /// <summary>
        /// Out room id
        /// </summary>
        [XmlElement("out_room_id")]
        public string OutRoomId { get; set; }

        /// <summary>
        /// Room
        /// </summary>
        [XmlElement("room")]
        public string Room { get; set; }

        /// <summary>
        /// Unit
        /// </summary>
        [XmlElement("unit")]
        public string Unit { get; set; }
    }
}
