using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflinePayMasterKey Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflinePayMasterKey : BelvonoObject
    {
        /// <summary>
        /// Key id
        /// </summary>
        [XmlElement("key_id")]
        public long KeyId { get; set; }

        /// <summary>
        /// Public key
        /// </summary>
        [XmlElement("public_key")]
        public string PublicKey { get; set; }
    }
}
