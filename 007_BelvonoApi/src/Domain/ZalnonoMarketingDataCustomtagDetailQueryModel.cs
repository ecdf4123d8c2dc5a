using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingDataCustomtagDetailQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingDataCustomtagDetailQueryModel : BelvonoObject
    {
        /// <summary>
        /// Tag code
        /// </summary>
        [XmlElement("tag_code")]
        public string TagCode { get; set; }
    }
}
