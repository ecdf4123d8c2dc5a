using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataCustomreportDeleteModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataCustomreportDeleteModel : BelvonoObject
    {
        /// <summary>
        /// Condition key
        /// </summary>
        [XmlElement("condition_key")]
        public string ConditionKey { get; set; }
    }
}
