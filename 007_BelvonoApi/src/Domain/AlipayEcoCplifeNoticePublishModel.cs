using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoCplifeNoticePublishModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoCplifeNoticePublishModel : BelvonoObject
    {
        /// <summary>
        /// Community id set
        /// </summary>
        [XmlArray("community_id_set")]
        [XmlArrayItem("string")]
        public List<string> CommunityIdSet { get; set; }

        /// <summary>
        /// Notice details
        /// </summary>
        [XmlElement("notice_details")]
        public CplifeNoticeDetail NoticeDetails { get; set; }
    }
}
