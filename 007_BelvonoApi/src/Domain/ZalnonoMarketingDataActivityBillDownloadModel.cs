using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataActivityBillDownloadModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataActivityBillDownloadModel : BelvonoObject
    {
        /// <summary>
        /// Camp id
        /// </summary>
        [XmlElement("camp_id")]
        public string CampId { get; set; }
    }
}
