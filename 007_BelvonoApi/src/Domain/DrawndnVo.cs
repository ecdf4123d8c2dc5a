using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// DrawndnVo Data Structure.
    /// </summary>
    [Serializable]
    public class DrawndnVo : BelvonoObject
    {
        /// <summary>
        /// Actual collected interest
        /// </summary>
        [XmlElement("actual_collected_interest")]
        public string ActualCollectedInterest { get; set; }

        /// <summary>
        /// Balance
        /// </summary>
        [XmlElement("balance")]
        public string Balance { get; set; }

        /// <summary>
        /// Collected principal and interest
        /// </summary>
        [XmlElement("collected_principal_and_interest")]
        public string CollectedPrincipalAndInterest { get; set; }

        /// <summary>
        /// Credit no
        /// </summary>
        [XmlElement("credit_no")]
        public string CreditNo { get; set; }

        /// <summary>
        /// Drawndn date
        /// </summary>
        [XmlElement("drawndn_date")]
        public string DrawndnDate { get; set; }

        /// <summary>
        /// Drawndn no
        /// </summary>
        [XmlElement("drawndn_no")]
        public string DrawndnNo { get; set; }

        /// <summary>
        /// Due date
        /// </summary>
        [XmlElement("due_date")]
        public string DueDate { get; set; }

        /// <summary>
        /// Five tier classification
        /// </summary>
        [XmlElement("five_tier_classification")]
        public string FiveTierClassification { get; set; }

        /// <summary>
        /// Interest
        /// </summary>
        [XmlElement("interest")]
        public string Interest { get; set; }

        /// <summary>
        /// Interest rate
        /// </summary>
        [XmlElement("interest_rate")]
        public string InterestRate { get; set; }

        /// <summary>
        /// Lending amount
        /// </summary>
        [XmlElement("lending_amount")]
        public string LendingAmount { get; set; }

        /// <summary>
        /// Overduce terms
        /// </summary>
        [XmlElement("overduce_terms")]
        public long OverduceTerms { get; set; }

        /// <summary>
        /// Overdue days
        /// </summary>
        [XmlElement("overdue_days")]
        public long OverdueDays { get; set; }

        /// <summary>
        /// Overdue interest
        /// </summary>
        [XmlElement("overdue_interest")]
        public string OverdueInterest { get; set; }

        /// <summary>
        /// Overdue interest penalty
        /// </summary>
        [XmlElement("overdue_interest_penalty")]
        public string OverdueInterestPenalty { get; set; }

        /// <summary>
        /// Overdue principal
        /// </summary>
        [XmlElement("overdue_principal")]
        public string OverduePrincipal { get; set; }

        /// <summary>
        /// Overdue principal penalty
        /// </summary>
        [XmlElement("overdue_principal_penalty")]
        public string OverduePrincipalPenalty { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }
    }
}
