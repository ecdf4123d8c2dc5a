using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMemberCouponQuerylistResponse.
    /// </summary>
    public class AlipayMemberCouponQuerylistResponse : BelvonoResponse
    {
        /// <summary>
        /// Coupon list
        /// </summary>
        [XmlArray("coupon_list")]
        [XmlArrayItem("coupon")]
        public List<Coupon> CouponList { get; set; }

        /// <summary>
        /// Error code
        /// </summary>
        [XmlElement("error_code")]
        public string ErrorCode { get; set; }

        /// <summary>
        /// Error msg
        /// </summary>
        [XmlElement("error_msg")]
        public string ErrorMsg { get; set; }

        /// <summary>
        /// List size
        /// </summary>
        [XmlElement("list_size")]
        public string ListSize { get; set; }

        /// <summary>
        /// Success code
        /// </summary>
        [XmlElement("success_code")]
        public string SuccessCode { get; set; }

        /// <summary>
        /// Total num
        /// </summary>
        [XmlElement("total_num")]
        public string TotalNum { get; set; }
    }
}
