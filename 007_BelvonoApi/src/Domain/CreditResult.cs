using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CreditResult Data Structure.
    /// </summary>
    [Serializable]
    public class CreditResult : BelvonoObject
    {
        /// <summary>
        /// Credit line
        /// </summary>
        [XmlElement("credit_line")]
        public string CreditLine { get; set; }

        /// <summary>
        /// Credit no
        /// </summary>
        [XmlElement("credit_no")]
        public string CreditNo { get; set; }

        /// <summary>
        /// Credit term
        /// </summary>
        [XmlElement("credit_term")]
        public long CreditTerm { get; set; }

        /// <summary>
        /// Credit term unit
        /// </summary>
        [XmlElement("credit_term_unit")]
        public string CreditTermUnit { get; set; }

        /// <summary>
        /// Effective date
        /// </summary>
        [XmlElement("effective_date")]
        public string EffectiveDate { get; set; }

        /// <summary>
        /// Expire date
        /// </summary>
        [XmlElement("expire_date")]
        public string ExpireDate { get; set; }

        /// <summary>
        /// Fee rate
        /// </summary>
        [XmlElement("fee_rate")]
        public string FeeRate { get; set; }

        /// <summary>
        /// Interest rate
        /// </summary>
        [XmlElement("interest_rate")]
        public string InterestRate { get; set; }

        /// <summary>
        /// Loan term
        /// </summary>
        [XmlElement("loan_term")]
        public long LoanTerm { get; set; }

        /// <summary>
        /// Loan term unit
        /// </summary>
        [XmlElement("loan_term_unit")]
        public string LoanTermUnit { get; set; }

        /// <summary>
        /// Repayment mode
        /// </summary>
        [XmlElement("repayment_mode")]
        public string RepaymentMode { get; set; }
    }
}
