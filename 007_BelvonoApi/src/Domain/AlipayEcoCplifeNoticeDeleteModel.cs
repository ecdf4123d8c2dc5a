using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoCplifeNoticeDeleteModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoCplifeNoticeDeleteModel : BelvonoObject
    {
        /// <summary>
        /// Community id set
        /// </summary>
        [XmlArray("community_id_set")]
        [XmlArrayItem("string")]
        public List<string> CommunityIdSet { get; set; }

        /// <summary>
        /// Notice id
        /// </summary>
        [XmlElement("notice_id")]
        public string NoticeId { get; set; }
    }
}
