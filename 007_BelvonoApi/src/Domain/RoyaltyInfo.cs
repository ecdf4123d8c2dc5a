/*
 * Pairs a royalty type with a list of RoyaltyDetailInfos entries for XML mapping.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// RoyaltyInfo Data Structure.
    /// </summary>
    [Serializable]
    public class RoyaltyInfo : BelvonoObject
    {
        /// <summary>
        /// The wrapper element and each item element share the name royalty_detail_infos.
        /// </summary>
        [XmlArray("royalty_detail_infos")]
        [XmlArrayItem("royalty_detail_infos")]
        public List<RoyaltyDetailInfos> RoyaltyDetailInfos { get; set; }

        [XmlElement("royalty_type")]
        public string RoyaltyType { get; set; }
    }
}
