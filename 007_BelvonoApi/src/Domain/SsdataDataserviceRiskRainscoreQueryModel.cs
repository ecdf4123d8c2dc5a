using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// SsdataDataserviceRiskRainscoreQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class SsdataDataserviceRiskRainscoreQueryModel : BelvonoObject
    {
        /// <summary>
        /// Account
        /// </summary>
        [XmlElement("account")]
        public string Account { get; set; }

        /// <summary>
        /// Account type
        /// </summary>
        [XmlElement("account_type")]
        public string AccountType { get; set; }

        /// <summary>
        /// Version
        /// </summary>
        [XmlElement("version")]
        public string Version { get; set; }
    }
}
