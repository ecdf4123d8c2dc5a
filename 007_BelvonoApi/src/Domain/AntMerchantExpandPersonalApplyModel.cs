using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AntMerchantExpandPersonalApplyModel Data Structure.
    /// </summary>
    [Serializable]
    public class AntMerchantExpandPersonalApplyModel : BelvonoObject
    {
        /// <summary>
        /// Base info
        /// </summary>
        [XmlElement("base_info")]
        public BaseInfo BaseInfo { get; set; }

        /// <summary>
        /// Business license info
        /// </summary>
        [XmlElement("business_license_info")]
        public BusinessLicenceInfo BusinessLicenseInfo { get; set; }

        /// <summary>
        /// Login id
        /// </summary>
        [XmlElement("login_id")]
        public string LoginId { get; set; }

        /// <summary>
        /// Operator info
        /// </summary>
        [XmlElement("operator_info")]
        public OperatorInfo OperatorInfo { get; set; }

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Personal bank account info
        /// </summary>
        [XmlElement("personal_bank_account_info")]
        public PersonnalBankAccountInfo PersonalBankAccountInfo { get; set; }

        /// <summary>
        /// Shop info
        /// </summary>
        [XmlElement("shop_info")]
        public ShopInfo ShopInfo { get; set; }
    }
}
