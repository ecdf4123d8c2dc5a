using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BusinessBankAccountInfo Data Structure.
    /// </summary>
    [Serializable]
    public class BusinessBankAccountInfo : BelvonoObject
    {
        /// <summary>
        /// Business bank account name
        /// </summary>
        [XmlElement("business_bank_account_name")]
        public string BusinessBankAccountName { get; set; }

        /// <summary>
        /// Business bank card no
        /// </summary>
        [XmlElement("business_bank_card_no")]
        public string BusinessBankCardNo { get; set; }

        /// <summary>
        /// Business bank name
        /// </summary>
        [XmlElement("business_bank_name")]
        public string BusinessBankName { get; set; }

        /// <summary>
        /// Business bank sub
        /// </summary>
        [XmlElement("business_bank_sub")]
        public string BusinessBankSub { get; set; }
    }
}
