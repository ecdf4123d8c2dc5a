using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// OpenPromoBudget Data Structure.
    /// </summary>
    [Serializable]
    public class OpenPromoBudget : BelvonoObject
    {
        /// <summary>
        /// Budget total
        /// </summary>
        [XmlElement("budget_total")]
        public string BudgetTotal { get; set; }

        /// <summary>
        /// Budget type
        /// </summary>
        [XmlElement("budget_type")]
        public string BudgetType { get; set; }
    }
}
