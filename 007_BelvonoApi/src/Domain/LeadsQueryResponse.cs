using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// LeadsQueryResponse Data Structure.
    /// </summary>
    [Serializable]
    public class LeadsQueryResponse : BelvonoObject
    {
        /// <summary>
        /// Address
        /// </summary>
        [XmlElement("address")]
        public string Address { get; set; }

        /// <summary>
        /// Auth letter
        /// </summary>
        [XmlElement("auth_letter")]
        public string AuthLetter { get; set; }

        /// <summary>
        /// Auth letter url
        /// </summary>
        [XmlElement("auth_letter_url")]
        public string AuthLetterUrl { get; set; }

        /// <summary>
        /// Avg price
        /// </summary>
        [XmlElement("avg_price")]
        public string AvgPrice { get; set; }

        /// <summary>
        /// Box
        /// </summary>
        [XmlElement("box")]
        public string Box { get; set; }

        /// <summary>
        /// Branch shop name
        /// </summary>
        [XmlElement("branch_shop_name")]
        public string BranchShopName { get; set; }

        /// <summary>
        /// Brand logo
        /// </summary>
        [XmlElement("brand_logo")]
        public string BrandLogo { get; set; }

        /// <summary>
        /// Brand logo url
        /// </summary>
        [XmlElement("brand_logo_url")]
        public string BrandLogoUrl { get; set; }

        /// <summary>
        /// Brand name
        /// </summary>
        [XmlElement("brand_name")]
        public string BrandName { get; set; }

        /// <summary>
        /// Business certificate
        /// </summary>
        [XmlElement("business_certificate")]
        public string BusinessCertificate { get; set; }

        /// <summary>
        /// Business certificate expires
        /// </summary>
        [XmlElement("business_certificate_expires")]
        public string BusinessCertificateExpires { get; set; }

        /// <summary>
        /// Business certificate url
        /// </summary>
        [XmlElement("business_certificate_url")]
        public string BusinessCertificateUrl { get; set; }

        /// <summary>
        /// Business time
        /// </summary>
        [XmlElement("business_time")]
        public string BusinessTime { get; set; }

        /// <summary>
        /// Category id
        /// </summary>
        [XmlElement("category_id")]
        public string CategoryId { get; set; }

        /// <summary>
        /// City code
        /// </summary>
        [XmlElement("city_code")]
        public string CityCode { get; set; }

        /// <summary>
        /// Claim time
        /// </summary>
        [XmlElement("claim_time")]
        public string ClaimTime { get; set; }

        /// <summary>
        /// Company name
        /// </summary>
        [XmlElement("company_name")]
        public string CompanyName { get; set; }

        /// <summary>
        /// Contact name
        /// </summary>
        [XmlElement("contact_name")]
        public string ContactName { get; set; }

        /// <summary>
        /// Contact number
        /// </summary>
        [XmlElement("contact_number")]
        public string ContactNumber { get; set; }

        /// <summary>
        /// Create time
        /// </summary>
        [XmlElement("create_time")]
        public string CreateTime { get; set; }

        /// <summary>
        /// Detail images
        /// </summary>
        [XmlArray("detail_images")]
        [XmlArrayItem("string")]
        public List<string> DetailImages { get; set; }

        /// <summary>
        /// Detail images name
        /// </summary>
        [XmlArray("detail_images_name")]
        [XmlArrayItem("string")]
        public List<string> DetailImagesName { get; set; }

        /// <summary>
        /// Detail images url
        /// </summary>
        [XmlArray("detail_images_url")]
        [XmlArrayItem("string")]
        public List<string> DetailImagesUrl { get; set; }

        /// <summary>
        /// District code
        /// </summary>
        [XmlElement("district_code")]
        public string DistrictCode { get; set; }

        /// <summary>
        /// Ext info
        /// </summary>
        [XmlElement("ext_info")]
        public string ExtInfo { get; set; }

        /// <summary>
        /// Implement id
        /// </summary>
        [XmlElement("implement_id")]
        public string ImplementId { get; set; }

        /// <summary>
        /// Is complete
        /// </summary>
        [XmlElement("is_complete")]
        public string IsComplete { get; set; }

        /// <summary>
        /// Is hidden
        /// </summary>
        [XmlElement("is_hidden")]
        public string IsHidden { get; set; }

        /// <summary>
        /// Is operating online
        /// </summary>
        [XmlElement("is_operating_online")]
        public string IsOperatingOnline { get; set; }

        /// <summary>
        /// Is system import
        /// </summary>
        [XmlElement("is_system_import")]
        public string IsSystemImport { get; set; }

        /// <summary>
        /// Latitude
        /// </summary>
        [XmlElement("latitude")]
        public long Latitude { get; set; }

        /// <summary>
        /// Leads id
        /// </summary>
        [XmlElement("leads_id")]
        public string LeadsId { get; set; }

        /// <summary>
        /// Leads range
        /// </summary>
        [XmlElement("leads_range")]
        public string LeadsRange { get; set; }

        /// <summary>
        /// Licence
        /// </summary>
        [XmlElement("licence")]
        public string Licence { get; set; }

        /// <summary>
        /// Licence code
        /// </summary>
        [XmlElement("licence_code")]
        public string LicenceCode { get; set; }

        /// <summary>
        /// Licence expires
        /// </summary>
        [XmlElement("licence_expires")]
        public string LicenceExpires { get; set; }

        /// <summary>
        /// Licence name
        /// </summary>
        [XmlElement("licence_name")]
        public string LicenceName { get; set; }

        /// <summary>
        /// Licence url
        /// </summary>
        [XmlElement("licence_url")]
        public string LicenceUrl { get; set; }

        /// <summary>
        /// Longitude
        /// </summary>
        [XmlElement("longitude")]
        public long Longitude { get; set; }

        /// <summary>
        /// Main image
        /// </summary>
        [XmlElement("main_image")]
        public string MainImage { get; set; }

        /// <summary>
        /// Main image name
        /// </summary>
        [XmlElement("main_image_name")]
        public string MainImageName { get; set; }

        /// <summary>
        /// Main image url
        /// </summary>
        [XmlElement("main_image_url")]
        public string MainImageUrl { get; set; }

        /// <summary>
        /// Main shop name
        /// </summary>
        [XmlElement("main_shop_name")]
        public string MainShopName { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// No smoking
        /// </summary>
        [XmlElement("no_smoking")]
        public string NoSmoking { get; set; }

        /// <summary>
        /// Online url
        /// </summary>
        [XmlElement("online_url")]
        public string OnlineUrl { get; set; }

        /// <summary>
        /// Op id
        /// </summary>
        [XmlElement("op_id")]
        public string OpId { get; set; }

        /// <summary>
        /// Other authorization
        /// </summary>
        [XmlElement("other_authorization")]
        public string OtherAuthorization { get; set; }

        /// <summary>
        /// Other authorization url
        /// </summary>
        [XmlElement("other_authorization_url")]
        public string OtherAuthorizationUrl { get; set; }

        /// <summary>
        /// Other contact info
        /// </summary>
        [XmlElement("other_contact_info")]
        public string OtherContactInfo { get; set; }

        /// <summary>
        /// Parking
        /// </summary>
        [XmlElement("parking")]
        public string Parking { get; set; }

        /// <summary>
        /// Pay type
        /// </summary>
        [XmlElement("pay_type")]
        public string PayType { get; set; }

        /// <summary>
        /// Province code
        /// </summary>
        [XmlElement("province_code")]
        public string ProvinceCode { get; set; }

        /// <summary>
        /// Request id
        /// </summary>
        [XmlElement("request_id")]
        public string RequestId { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }

        /// <summary>
        /// Store id
        /// </summary>
        [XmlElement("store_id")]
        public string StoreId { get; set; }

        /// <summary>
        /// Value added
        /// </summary>
        [XmlElement("value_added")]
        public string ValueAdded { get; set; }

        /// <summary>
        /// Wifi
        /// </summary>
        [XmlElement("wifi")]
        public string Wifi { get; set; }
    }
}
