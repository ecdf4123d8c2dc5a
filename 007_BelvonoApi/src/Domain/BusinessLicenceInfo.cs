using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BusinessLicenceInfo Data Structure.
    /// </summary>
    [Serializable]
    public class BusinessLicenceInfo : BelvonoObject
    {
        /// <summary>
        /// Business license auth pic
        /// </summary>
        [XmlElement("business_license_auth_pic")]
        public string BusinessLicenseAuthPic { get; set; }

        /// <summary>
        /// Business license city
        /// </summary>
        [XmlElement("business_license_city")]
        public string BusinessLicenseCity { get; set; }

        /// <summary>
        /// Business license indate
        /// </summary>
        [XmlElement("business_license_indate")]
        public string BusinessLicenseIndate { get; set; }

        /// <summary>
        /// Business license is three in one
        /// </summary>
        [XmlElement("business_license_is_three_in_one")]
        public bool BusinessLicenseIsThreeInOne { get; set; }

        /// <summary>
        /// Business license no
        /// </summary>
        [XmlElement("business_license_no")]
        public string BusinessLicenseNo { get; set; }

        /// <summary>
        /// Business license pic
        /// </summary>
        [XmlElement("business_license_pic")]
        public string BusinessLicensePic { get; set; }

        /// <summary>
        /// Business license province
        /// </summary>
        [XmlElement("business_license_province")]
        public string BusinessLicenseProvince { get; set; }

        /// <summary>
        /// Business scope
        /// </summary>
        [XmlElement("business_scope")]
        public string BusinessScope { get; set; }

        /// <summary>
        /// Company address
        /// </summary>
        [XmlElement("company_address")]
        public string CompanyAddress { get; set; }

        /// <summary>
        /// Company name
        /// </summary>
        [XmlElement("company_name")]
        public string CompanyName { get; set; }

        /// <summary>
        /// Org code certificate no
        /// </summary>
        [XmlElement("org_code_certificate_no")]
        public string OrgCodeCertificateNo { get; set; }

        /// <summary>
        /// Org code certificate pic
        /// </summary>
        [XmlElement("org_code_certificate_pic")]
        public string OrgCodeCertificatePic { get; set; }
    }
}
