using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InsMktCouponConfigDTO Data Structure.
    /// </summary>
    [Serializable]
    public class InsMktCouponConfigDTO : BelvonoObject
    {
        /// <summary>
        /// Coupon conf id
        /// </summary>
        [XmlElement("coupon_conf_id")]
        public string CouponConfId { get; set; }

        /// <summary>
        /// Coupon type
        /// </summary>
        [XmlElement("coupon_type")]
        public string CouponType { get; set; }

        /// <summary>
        /// Coupon value
        /// </summary>
        [XmlElement("coupon_value")]
        public string CouponValue { get; set; }

        /// <summary>
        /// Use end time
        /// </summary>
        [XmlElement("use_end_time")]
        public string UseEndTime { get; set; }

        /// <summary>
        /// Use rule
        /// </summary>
        [XmlElement("use_rule")]
        public string UseRule { get; set; }

        /// <summary>
        /// Use start time
        /// </summary>
        [XmlElement("use_start_time")]
        public string UseStartTime { get; set; }
    }
}
