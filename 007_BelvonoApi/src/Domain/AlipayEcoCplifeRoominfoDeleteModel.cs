using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoCplifeRoominfoDeleteModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoCplifeRoominfoDeleteModel : BelvonoObject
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
        /// Out room id set
        /// </summary>
        [XmlArray("out_room_id_set")]
        [XmlArrayItem("string")]
        public List<string> OutRoomIdSet { get; set; }
    }
}
