using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoQualityTestCloudacptCheckresultSubmitResponse.
    /// </summary>
    public class ZalnonoQualityTestCloudacptCheckresultSubmitResponse : BelvonoResponse
    {
        /// <summary>
        /// Activity id
        /// </summary>
        [XmlElement("activity_id")]
        public string ActivityId { get; set; }

        /// <summary>
        /// Batch id
        /// </summary>
        [XmlElement("batch_id")]
        public string BatchId { get; set; }
    }
}
