using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataSmartactivityForecastModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataSmartactivityForecastModel : BelvonoObject
    {
        /// <summary>
        /// Config code
        /// </summary>
        [XmlElement("config_code")]
        public string ConfigCode { get; set; }

        /// <summary>
        /// Diagnose code
        /// </summary>
        [XmlElement("diagnose_code")]
        public string DiagnoseCode { get; set; }

        /// <summary>
        /// Ext info
        /// </summary>
        [XmlElement("ext_info")]
        public string ExtInfo { get; set; }
    }
}
