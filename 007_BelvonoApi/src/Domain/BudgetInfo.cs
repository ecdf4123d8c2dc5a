using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BudgetInfo Data Structure.
    /// </summary>
    [Serializable]
    public class BudgetInfo : BelvonoObject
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
