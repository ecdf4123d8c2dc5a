using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayUserInfoShareResponse.
    /// </summary>
    public class AlipayUserInfoShareResponse : BelvonoResponse
    {
        /// <summary>
        /// Address
        /// </summary>
        [XmlElement("address")]
        public string Address { get; set; }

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
        /// Business scope
        /// </summary>
        [XmlElement("business_scope")]
        public string BusinessScope { get; set; }

        /// <summary>
        /// Cert no
        /// </summary>
        [XmlElement("cert_no")]
        public string CertNo { get; set; }

        /// <summary>
        /// Cert type
        /// </summary>
        [XmlElement("cert_type")]
        public string CertType { get; set; }

        /// <summary>
        /// City
        /// </summary>
        [XmlElement("city")]
        public string City { get; set; }

        /// <summary>
        /// Deliver addresses
        /// </summary>
        [XmlArray("deliver_addresses")]
        [XmlArrayItem("alipay_user_deliver_address")]
        public List<AlipayUserDeliverAddress> DeliverAddresses { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        [XmlElement("email")]
        public string Email { get; set; }

        /// <summary>
        /// Firm agent person cert expiry date
        /// </summary>
        [XmlElement("firm_agent_person_cert_expiry_date")]
        public string FirmAgentPersonCertExpiryDate { get; set; }

        /// <summary>
        /// Firm agent person cert no
        /// </summary>
        [XmlElement("firm_agent_person_cert_no")]
        public string FirmAgentPersonCertNo { get; set; }

        /// <summary>
        /// Firm agent person cert type
        /// </summary>
        [XmlElement("firm_agent_person_cert_type")]
        public string FirmAgentPersonCertType { get; set; }

        /// <summary>
        /// Firm agent person name
        /// </summary>
        [XmlElement("firm_agent_person_name")]
        public string FirmAgentPersonName { get; set; }

        /// <summary>
        /// Firm legal person cert expiry date
        /// </summary>
        [XmlElement("firm_legal_person_cert_expiry_date")]
        public string FirmLegalPersonCertExpiryDate { get; set; }

        /// <summary>
        /// Firm legal person cert no
        /// </summary>
        [XmlElement("firm_legal_person_cert_no")]
        public string FirmLegalPersonCertNo { get; set; }

        /// <summary>
        /// Firm legal person cert type
        /// </summary>
        [XmlElement("firm_legal_person_cert_type")]
        public string FirmLegalPersonCertType { get; set; }

        /// <summary>
        /// Firm legal person name
        /// </summary>
        [XmlElement("firm_legal_person_name")]
        public string FirmLegalPersonName { get; set; }

        /// <summary>
        /// Firm legal person pictures
        /// </summary>
        [XmlArray("firm_legal_person_pictures")]
        [XmlArrayItem("alipay_user_picture")]
        public List<AlipayUserPicture> FirmLegalPersonPictures { get; set; }

        /// <summary>
        /// Firm pictures
        /// </summary>
        [XmlArray("firm_pictures")]
        [XmlArrayItem("alipay_user_picture")]
        public List<AlipayUserPicture> FirmPictures { get; set; }

        /// <summary>
        /// Firm type
        /// </summary>
        [XmlElement("firm_type")]
        public string FirmType { get; set; }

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
        /// Is certified
        /// </summary>
        [XmlElement("is_certified")]
        public string IsCertified { get; set; }

        /// <summary>
        /// Is student certified
        /// </summary>
        [XmlElement("is_student_certified")]
        public string IsStudentCertified { get; set; }

        /// <summary>
        /// License expiry date
        /// </summary>
        [XmlElement("license_expiry_date")]
        public string LicenseExpiryDate { get; set; }

        /// <summary>
        /// License no
        /// </summary>
        [XmlElement("license_no")]
        public string LicenseNo { get; set; }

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
        /// Organization code
        /// </summary>
        [XmlElement("organization_code")]
        public string OrganizationCode { get; set; }

        /// <summary>
        /// Person birthday
        /// </summary>
        [XmlElement("person_birthday")]
        public string PersonBirthday { get; set; }

        /// <summary>
        /// Person cert expiry date
        /// </summary>
        [XmlElement("person_cert_expiry_date")]
        public string PersonCertExpiryDate { get; set; }

        /// <summary>
        /// Person pictures
        /// </summary>
        [XmlArray("person_pictures")]
        [XmlArrayItem("alipay_user_picture")]
        public List<AlipayUserPicture> PersonPictures { get; set; }

        /// <summary>
        /// Phone
        /// </summary>
        [XmlElement("phone")]
        public string Phone { get; set; }

        /// <summary>
        /// Profession
        /// </summary>
        [XmlElement("profession")]
        public string Profession { get; set; }

        /// <summary>
        /// Province
        /// </summary>
        [XmlElement("province")]
        public string Province { get; set; }

        /// <summary>
        /// User id
        /// </summary>
        [XmlElement("user_id")]
        public string UserId { get; set; }

        /// <summary>
        /// User name
        /// </summary>
        [XmlElement("user_name")]
        public string UserName { get; set; }

        /// <summary>
        /// User status
        /// </summary>
        [XmlElement("user_status")]
        public string UserStatus { get; set; }

        /// <summary>
        /// User type
        /// </summary>
        [XmlElement("user_type")]
        public string UserType { get; set; }

        /// <summary>
        /// Zip
        /// </summary>
        [XmlElement("zip")]
        public string Zip { get; set; }
    }
}
