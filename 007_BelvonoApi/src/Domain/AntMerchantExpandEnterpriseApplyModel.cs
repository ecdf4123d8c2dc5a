using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AntMerchantExpandEnterpriseApplyModel Data Structure.
    /// </summary>
    [Serializable]
    public class AntMerchantExpandEnterpriseApplyModel : BelvonoObject
    {
        /// <summary>
        /// Base info
        /// </summary>
        [XmlElement("base_info")]
        public BaseInfo BaseInfo { get; set; }

        /// <summary>
        /// Business bank account info
        /// </summary>
        [XmlElement("business_bank_account_info")]
        public BusinessBankAccountInfo BusinessBankAccountInfo { get; set; }

        /// <summary>
        /// Business license info
        /// </summary>
        [XmlElement("business_license_info")]
        public BusinessLicenceInfo BusinessLicenseInfo { get; set; }

        /// <summary>
        /// Legal representative info
        /// </summary>
        [XmlElement("legal_representative_info")]
        public LegalRepresentativeInfo LegalRepresentativeInfo { get; set; }

        /// <summary>
        /// Login id
        /// </summary>
        [XmlElement("login_id")]
        public string LoginId { get; set; }

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Shop info
        /// </summary>
        [XmlElement("shop_info")]
        public ShopInfo ShopInfo { get; set; }
    }
}
