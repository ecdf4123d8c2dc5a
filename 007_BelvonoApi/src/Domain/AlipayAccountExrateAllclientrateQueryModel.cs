using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayAccountExrateAllclientrateQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayAccountExrateAllclientrateQueryModel : BelvonoObject
    {
        /// <summary>
        /// Client id
        /// </summary>
        [XmlElement("client_id")]
        public string ClientId { get; set; }

        /// <summary>
        /// Profile id
        /// </summary>
        [XmlElement("profile_id")]
        public string ProfileId { get; set; }
    }
}
