using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CustomsDeclareBuyerInfo Data Structure.
    /// </summary>
    [Serializable]
    public class CustomsDeclareBuyerInfo : BelvonoObject
    {
        /// <summary>
        /// Buyer cert no
        /// </summary>
        [XmlElement("buyer_cert_no")]
        public string BuyerCertNo { get; set; }

        /// <summary>
        /// Buyer name
        /// </summary>
        [XmlElement("buyer_name")]
        public string BuyerName { get; set; }
    }
}
