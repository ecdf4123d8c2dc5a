using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCdpAdvertiseReportQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCdpAdvertiseReportQueryModel : BelvonoObject
    {
        /// <summary>
        /// Ad id
        /// </summary>
        [XmlElement("ad_id")]
        public string AdId { get; set; }
    }
}
