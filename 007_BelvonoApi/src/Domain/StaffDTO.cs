using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// StaffDTO Data Structure.
    /// </summary>
    [Serializable]
    public class StaffDTO : BelvonoObject
    {
        /// <summary>
        /// Biz type
        /// </summary>
        [XmlElement("biz_type")]
        public string BizType { get; set; }

        /// <summary>
        /// Bizunit id
        /// </summary>
        [XmlElement("bizunit_id")]
        public string BizunitId { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        [XmlElement("email")]
        public string Email { get; set; }

        /// <summary>
        /// Merchant id
        /// </summary>
        [XmlElement("merchant_id")]
        public string MerchantId { get; set; }

        /// <summary>
        /// Merchant id type
        /// </summary>
        [XmlElement("merchant_id_type")]
        public string MerchantIdType { get; set; }

        /// <summary>
        /// Remark
        /// </summary>
        [XmlElement("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// Staff biz code
        /// </summary>
        [XmlElement("staff_biz_code")]
        public string StaffBizCode { get; set; }

        /// <summary>
        /// Staff id
        /// </summary>
        [XmlElement("staff_id")]
        public string StaffId { get; set; }

        /// <summary>
        /// Staff mobile
        /// </summary>
        [XmlElement("staff_mobile")]
        public string StaffMobile { get; set; }

        /// <summary>
        /// Staff name
        /// </summary>
        [XmlElement("staff_name")]
        public string StaffName { get; set; }

        /// <summary>
        /// Staff type
        /// </summary>
        [XmlElement("staff_type")]
        public string StaffType { get; set; }
    }
}
