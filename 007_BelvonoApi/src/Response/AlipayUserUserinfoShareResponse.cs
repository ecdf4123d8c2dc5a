using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayUserUserinfoShareResponse.
    /// </summary>
    public class AlipayUserUserinfoShareResponse : BelvonoResponse
    {
        /// <summary>
        /// Address
        /// </summary>
        [XmlElement("address")]
        public string Address { get; set; }

        /// <summary>
        /// Address code
        /// </summary>
        [XmlElement("address_code")]
        public string AddressCode { get; set; }

        /// <summary>
        /// Alipay user id
        /// </summary>
        [XmlElement("alipay_user_id")]
        public string AlipayUserId { get; set; }

        /// <summary>
        /// Area
        /// </summary>
        [XmlElement("area")]
        public string Area { get; set; }

        /// <summary>
        /// Avatar
        /// </summary>
        [XmlElement("avatar")]
        public string Avatar { get; set; }

        /// <summary>
        /// Balance freeze type
        /// </summary>
        [XmlElement("balance_freeze_type")]
        public string BalanceFreezeType { get; set; }

        /// <summary>
        /// Birthday
        /// </summary>
        [XmlElement("birthday")]
        public string Birthday { get; set; }

        /// <summary>
        /// Cert no
        /// </summary>
        [XmlElement("cert_no")]
        public string CertNo { get; set; }

        /// <summary>
        /// Cert type value
        /// </summary>
        [XmlElement("cert_type_value")]
        public string CertTypeValue { get; set; }

        /// <summary>
        /// City
        /// </summary>
        [XmlElement("city")]
        public string City { get; set; }

        /// <summary>
        /// Default deliver address
        /// </summary>
        [XmlElement("default_deliver_address")]
        public string DefaultDeliverAddress { get; set; }

        /// <summary>
        /// Deliver address list
        /// </summary>
        [XmlArray("deliver_address_list")]
        [XmlArrayItem("deliver_address")]
        public List<DeliverAddress> DeliverAddressList { get; set; }

        /// <summary>
        /// Deliver area
        /// </summary>
        [XmlElement("deliver_area")]
        public string DeliverArea { get; set; }

        /// <summary>
        /// Deliver city
        /// </summary>
        [XmlElement("deliver_city")]
        public string DeliverCity { get; set; }

        /// <summary>
        /// Deliver fullname
        /// </summary>
        [XmlElement("deliver_fullname")]
        public string DeliverFullname { get; set; }

        /// <summary>
        /// Deliver mobile
        /// </summary>
        [XmlElement("deliver_mobile")]
        public string DeliverMobile { get; set; }

        /// <summary>
        /// Deliver phone
        /// </summary>
        [XmlElement("deliver_phone")]
        public string DeliverPhone { get; set; }

        /// <summary>
        /// Deliver province
        /// </summary>
        [XmlElement("deliver_province")]
        public string DeliverProvince { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        [XmlElement("email")]
        public string Email { get; set; }

        /// <summary>
        /// Family name
        /// </summary>
        [XmlElement("family_name")]
        public string FamilyName { get; set; }

        /// <summary>
        /// Firm name
        /// </summary>
        [XmlElement("firm_name")]
        public string FirmName { get; set; }

        /// <summary>
        /// Gender
        /// </summary>
        [XmlElement("gender")]
        public string Gender { get; set; }

        /// <summary>
        /// Is balance frozen
        /// </summary>
        [XmlElement("is_balance_frozen")]
        public string IsBalanceFrozen { get; set; }

        /// <summary>
        /// Is bank auth
        /// </summary>
        [XmlElement("is_bank_auth")]
        public string IsBankAuth { get; set; }

        /// <summary>
        /// Is certified
        /// </summary>
        [XmlElement("is_certified")]
        public string IsCertified { get; set; }

        /// <summary>
        /// Is certify grade a
        /// </summary>
        [XmlElement("is_certify_grade_a")]
        public string IsCertifyGradeA { get; set; }

        /// <summary>
        /// Is id auth
        /// </summary>
        [XmlElement("is_id_auth")]
        public string IsIdAuth { get; set; }

        /// <summary>
        /// Is licence auth
        /// </summary>
        [XmlElement("is_licence_auth")]
        public string IsLicenceAuth { get; set; }

        /// <summary>
        /// Is mobile auth
        /// </summary>
        [XmlElement("is_mobile_auth")]
        public string IsMobileAuth { get; set; }

        /// <summary>
        /// Is student certified
        /// </summary>
        [XmlElement("is_student_certified")]
        public string IsStudentCertified { get; set; }

        /// <summary>
        /// Mobile
        /// </summary>
        [XmlElement("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// Nick name
        /// </summary>
        [XmlElement("nick_name")]
        public string NickName { get; set; }

        /// <summary>
        /// Phone
        /// </summary>
        [XmlElement("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Province
        /// </summary>
        [XmlElement("province")]
        public string Province { get; set; }

        /// <summary>
        /// Real name
        /// </summary>
        [XmlElement("real_name")]
        public string RealName { get; set; }

        /// <summary>
        /// Reduced birthday
        /// </summary>
        [XmlElement("reduced_birthday")]
        public string ReducedBirthday { get; set; }

        /// <summary>
        /// User id
        /// </summary>
        [XmlElement("user_id")]
        public string UserId { get; set; }

        /// <summary>
        /// User status
        /// </summary>
        [XmlElement("user_status")]
        public string UserStatus { get; set; }

        /// <summary>
        /// User type value
        /// </summary>
        [XmlElement("user_type_value")]
        public string UserTypeValue { get; set; }

        /// <summary>
        /// Zip
        /// </summary>
        [XmlElement("zip")]
        public string Zip { get; set; }
    }
}
