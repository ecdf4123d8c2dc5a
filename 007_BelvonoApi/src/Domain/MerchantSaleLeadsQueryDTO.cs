using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MerchantSaleLeadsQueryDTO Data Structure.
    /// </summary>
    [Serializable]
    public class MerchantSaleLeadsQueryDTO : BelvonoObject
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
        /// Assign alipay staff id
        /// </summary>
        [XmlElement("assign_alipay_staff_id")]
        public string AssignAlipayStaffId { get; set; }

        /// <summary>
        /// Assign person
        /// </summary>
        [XmlElement("assign_person")]
        public string AssignPerson { get; set; }

        /// <summary>
        /// Brand
        /// </summary>
        [XmlElement("brand")]
        public string Brand { get; set; }

        /// <summary>
        /// Category
        /// </summary>
        [XmlElement("category")]
        public string Category { get; set; }

        /// <summary>
        /// Claim date
        /// </summary>
        [XmlElement("claim_date")]
        public string ClaimDate { get; set; }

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
        /// Leads id
        /// </summary>
        [XmlElement("leads_id")]
        public string LeadsId { get; set; }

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
        /// Shop info
        /// </summary>
        [XmlElement("shop_info")]
        public string ShopInfo { get; set; }
    }
}
