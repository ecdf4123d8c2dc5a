using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataCustomreportSaveResponse.
    /// </summary>
    public class ZalnonoMarketingDataCustomreportSaveResponse : BelvonoResponse
    {
        /// <summary>
        /// Condition key
        /// </summary>
        [XmlElement("condition_key")]
        public string ConditionKey { get; set; }
    }
}
