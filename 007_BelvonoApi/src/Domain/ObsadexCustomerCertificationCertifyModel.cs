using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ObsadexCustomerCertificationCertifyModel Data Structure.
    /// </summary>
    [Serializable]
    public class ObsadexCustomerCertificationCertifyModel : BelvonoObject
    {
        /// <summary>
        /// Biz no
        /// </summary>
        [XmlElement("biz_no")]
        public string BizNo { get; set; }
    }
}
