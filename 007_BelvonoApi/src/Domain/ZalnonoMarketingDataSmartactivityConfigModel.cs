using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataSmartactivityConfigModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataSmartactivityConfigModel : BelvonoObject
    {
        /// <summary>
        /// Diagnose code
        /// </summary>
        [XmlElement("diagnose_code")]
        public string DiagnoseCode { get; set; }
    }
}
