using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCdpAdvertiseQueryModel : BelvonoObject
    {
        /// <summary>
        /// Ad id
        /// </summary>
        [XmlElement("ad_id")]
        public string AdId { get; set; }
    }
}
