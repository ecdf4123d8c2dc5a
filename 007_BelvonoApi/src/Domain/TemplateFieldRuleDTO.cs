using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// TemplateFieldRuleDTO Data Structure.
    /// </summary>
    [Serializable]
    public class TemplateFieldRuleDTO : BelvonoObject
    {
        /// <summary>
        /// Field name
        /// </summary>
        [XmlElement("field_name")]
        public string FieldName { get; set; }

        /// <summary>
        /// Rule name
        /// </summary>
        [XmlElement("rule_name")]
        public string RuleName { get; set; }

        /// <summary>
        /// Rule value
        /// </summary>
        [XmlElement("rule_value")]
        public string RuleValue { get; set; }
    }
}
