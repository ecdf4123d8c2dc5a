using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayCommerceTransportOfflinepayRecordVerifyModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayCommerceTransportOfflinepayRecordVerifyModel : BelvonoObject
    {
        /// <summary>
        /// Record
        /// </summary>
        [XmlElement("record")]
        public string Record { get; set; }
    }
}
