using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ArrangementInvolvedPartyQuerier Data Structure.
    /// </summary>
    [Serializable]
    public class ArrangementInvolvedPartyQuerier : BelvonoObject
    {
        /// <summary>
        /// Ip id
        /// </summary>
        [XmlElement("ip_id")]
        public string IpId { get; set; }

        /// <summary>
        /// Ip role id
        /// </summary>
        [XmlElement("ip_role_id")]
        public string IpRoleId { get; set; }

        /// <summary>
        /// Ip type
        /// </summary>
        [XmlElement("ip_type")]
        public string IpType { get; set; }
    }
}
