using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoItemExtitemQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoItemExtitemQueryModel : BelvonoObject
    {
        /// <summary>
        /// Item code
        /// </summary>
        [XmlElement("item_code")]
        public string ItemCode { get; set; }
    }
}
