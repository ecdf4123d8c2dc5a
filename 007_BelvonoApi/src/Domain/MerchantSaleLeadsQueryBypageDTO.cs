using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MerchantSaleLeadsQueryBypageDTO Data Structure.
    /// </summary>
    [Serializable]
    public class MerchantSaleLeadsQueryBypageDTO : BelvonoObject
    {
        /// <summary>
        /// Address
        /// </summary>
        [XmlElement("address")]
        public string Address { get; set; }

        /// <summary>
        /// Agent alipay card no
        /// </summary>
        [XmlElement("agent_alipay_card_no")]
        public string AgentAlipayCardNo { get; set; }

        /// <summary>
        /// Alipay card no
        /// </summary>
        [XmlElement("alipay_card_no")]
        public string AlipayCardNo { get; set; }

        /// <summary>
        /// Area
        /// </summary>
        [XmlElement("area")]
        public string Area { get; set; }

        /// <summary>
        /// Assign alipay staff id
        /// </summary>
        [XmlElement("assign_alipay_staff_id")]
        public string AssignAlipayStaffId { get; set; }

        /// <summary>
        /// Assign principal id
        /// </summary>
        [XmlElement("assign_principal_id")]
        public string AssignPrincipalId { get; set; }

        /// <summary>
        /// Brand
        /// </summary>
        [XmlElement("brand")]
        public string Brand { get; set; }

        /// <summary>
        /// Brand code
        /// </summary>
        [XmlElement("brand_code")]
        public string BrandCode { get; set; }

        /// <summary>
        /// Category
        /// </summary>
        [XmlElement("category")]
        public string Category { get; set; }

        /// <summary>
        /// Claim status
        /// </summary>
        [XmlElement("claim_status")]
        public string ClaimStatus { get; set; }

        /// <summary>
        /// Contact mobile
        /// </summary>
        [XmlElement("contact_mobile")]
        public string ContactMobile { get; set; }

        /// <summary>
        /// Contact name
        /// </summary>
        [XmlElement("contact_name")]
        public string ContactName { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        [XmlElement("description")]
        public string Description { get; set; }

        /// <summary>
        /// Ext info
        /// </summary>
        [XmlElement("ext_info")]
        public string ExtInfo { get; set; }

        /// <summary>
        /// Ff audit status
        /// </summary>
        [XmlElement("ff_audit_status")]
        public string FfAuditStatus { get; set; }

        /// <summary>
        /// Ff online
        /// </summary>
        [XmlElement("ff_online")]
        public string FfOnline { get; set; }

        /// <summary>
        /// Gmt create
        /// </summary>
        [XmlElement("gmt_create")]
        public string GmtCreate { get; set; }

        /// <summary>
        /// Is open shop
        /// </summary>
        [XmlElement("is_open_shop")]
        public string IsOpenShop { get; set; }

        /// <summary>
        /// Leands id
        /// </summary>
        [XmlElement("leands_id")]
        public string LeandsId { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Other contact info
        /// </summary>
        [XmlElement("other_contact_info")]
        public string OtherContactInfo { get; set; }

        /// <summary>
        /// Scale
        /// </summary>
        [XmlElement("scale")]
        public string Scale { get; set; }

        /// <summary>
        /// Seller id
        /// </summary>
        [XmlElement("seller_id")]
        public string SellerId { get; set; }

        /// <summary>
        /// Seller id type
        /// </summary>
        [XmlElement("seller_id_type")]
        public string SellerIdType { get; set; }

        /// <summary>
        /// Shop info
        /// </summary>
        [XmlElement("shop_info")]
        public string ShopInfo { get; set; }

        /// <summary>
        /// Show info
        /// </summary>
        [XmlElement("show_info")]
        public string ShowInfo { get; set; }

        /// <summary>
        /// Sign audit status
        /// </summary>
        [XmlElement("sign_audit_status")]
        public string SignAuditStatus { get; set; }

        /// <summary>
        /// Sign status
        /// </summary>
        [XmlElement("sign_status")]
        public string SignStatus { get; set; }
    }
}
