using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicThirdCustomerServiceModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicThirdCustomerServiceModel : BelvonoObject
    {
        /// <summary>
        /// Channel uid
        /// </summary>
        [XmlElement("channel_uid")]
        public string ChannelUid { get; set; }
    }
}
