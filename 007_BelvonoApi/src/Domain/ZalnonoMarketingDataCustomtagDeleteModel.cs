using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataCustomtagDeleteModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataCustomtagDeleteModel : BelvonoObject
    {
        /// <summary>
        /// Tag code
        /// </summary>
        [XmlElement("tag_code")]
        public string TagCode { get; set; }
    }
}
