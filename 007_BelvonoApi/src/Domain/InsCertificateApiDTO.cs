using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsCertificateApiDTO Data Structure.
    /// </summary>
    [Serializable]
    public class InsCertificateApiDTO : BelvonoObject
    {
        /// <summary>
        /// Biz data
        /// </summary>
        [XmlElement("biz_data")]
        public string BizData { get; set; }

        /// <summary>
        /// Certificate no
        /// </summary>
        [XmlElement("certificate_no")]
        public string CertificateNo { get; set; }

        /// <summary>
        /// Certificate type
        /// </summary>
        [XmlElement("certificate_type")]
        public string CertificateType { get; set; }

        /// <summary>
        /// Effect time
        /// </summary>
        [XmlElement("effect_time")]
        public string EffectTime { get; set; }

        /// <summary>
        /// Expire time
        /// </summary>
        [XmlElement("expire_time")]
        public string ExpireTime { get; set; }

        /// <summary>
        /// Face value
        /// </summary>
        [XmlElement("face_value")]
        public string FaceValue { get; set; }

        /// <summary>
        /// Ins policy no
        /// </summary>
        [XmlElement("ins_policy_no")]
        public string InsPolicyNo { get; set; }

        /// <summary>
        /// Inst id
        /// </summary>
        [XmlElement("inst_id")]
        public string InstId { get; set; }

        /// <summary>
        /// Order id
        /// </summary>
        [XmlElement("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// Order source
        /// </summary>
        [XmlElement("order_source")]
        public string OrderSource { get; set; }

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Owner uid
        /// </summary>
        [XmlElement("owner_uid")]
        public string OwnerUid { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public long Status { get; set; }

        /// <summary>
        /// Use time
        /// </summary>
        [XmlElement("use_time")]
        public string UseTime { get; set; }

        /// <summary>
        /// User uid
        /// </summary>
        [XmlElement("user_uid")]
        public string UserUid { get; set; }
    }
}
