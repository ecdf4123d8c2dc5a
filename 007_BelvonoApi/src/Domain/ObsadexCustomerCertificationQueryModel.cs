using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ObsadexCustomerCertificationQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ObsadexCustomerCertificationQueryModel : BelvonoObject
    {
        /// <summary>
        /// Biz no
        /// </summary>
        [XmlElement("biz_no")]
        public string BizNo { get; set; }
    }
}
