using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipaySecurityProdAmlriskQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipaySecurityProdAmlriskQueryModel : BelvonoObject
    {
        /// <summary>
        /// Business address
        /// </summary>
        [XmlElement("business_address")]
        public string BusinessAddress { get; set; }

        /// <summary>
        /// Event id
        /// </summary>
        [XmlElement("event_id")]
        public string EventId { get; set; }

        /// <summary>
        /// Individual list
        /// </summary>
        [XmlArray("individual_list")]
        [XmlArrayItem("individual_info")]
        public List<IndividualInfo> IndividualList { get; set; }

        /// <summary>
        /// Legal name
        /// </summary>
        [XmlElement("legal_name")]
        public string LegalName { get; set; }

        /// <summary>
        /// Merchant id
        /// </summary>
        [XmlElement("merchant_id")]
        public string MerchantId { get; set; }

        /// <summary>
        /// Order id
        /// </summary>
        [XmlElement("order_id")]
        public string OrderId { get; set; }

        /// <summary>
        /// Registered address
        /// </summary>
        [XmlElement("registered_address")]
        public string RegisteredAddress { get; set; }

        /// <summary>
        /// Registration number
        /// </summary>
        [XmlElement("registration_number")]
        public string RegistrationNumber { get; set; }
    }
}
