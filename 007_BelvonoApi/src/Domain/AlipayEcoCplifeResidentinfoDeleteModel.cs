using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoCplifeResidentinfoDeleteModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoCplifeResidentinfoDeleteModel : BelvonoObject
    {
        /// <summary>
        /// Community id
        /// </summary>
        [XmlElement("community_id")]
        public string CommunityId { get; set; }

        /// <summary>
        /// Out resident id set
        /// </summary>
        [XmlArray("out_resident_id_set")]
        [XmlArrayItem("string")]
        public List<string> OutResidentIdSet { get; set; }
    }
}
