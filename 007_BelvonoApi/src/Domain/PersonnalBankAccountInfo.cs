using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// PersonnalBankAccountInfo Data Structure.
    /// </summary>
    [Serializable]
    public class PersonnalBankAccountInfo : BelvonoObject
    {
        /// <summary>
        /// Personal bank account mobile
        /// </summary>
        [XmlElement("personal_bank_account_mobile")]
        public string PersonalBankAccountMobile { get; set; }

        /// <summary>
        /// Personal bank card no
        /// </summary>
        [XmlElement("personal_bank_card_no")]
        public string PersonalBankCardNo { get; set; }

        /// <summary>
        /// Personal bank holder certno
        /// </summary>
        [XmlElement("personal_bank_holder_certno")]
        public string PersonalBankHolderCertno { get; set; }

        /// <summary>
        /// Personal bank holder name
        /// </summary>
        [XmlElement("personal_bank_holder_name")]
        public string PersonalBankHolderName { get; set; }
    }
}
