using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayPcreditLoanApplyCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayPcreditLoanApplyCreateModel : BelvonoObject
    {
        /// <summary>
        /// Apply amt
        /// </summary>
        [XmlElement("apply_amt")]
        public string ApplyAmt { get; set; }

        /// <summary>
        /// Cert no
        /// </summary>
        [XmlElement("cert_no")]
        public string CertNo { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Ratio
        /// </summary>
        [XmlElement("ratio")]
        public long Ratio { get; set; }

        /// <summary>
        /// Scene
        /// </summary>
        [XmlElement("scene")]
        public string Scene { get; set; }
    }
}
