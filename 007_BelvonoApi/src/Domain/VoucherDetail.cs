/*
 * Holds one voucher detail as text properties, each bound by XmlElement to the snake_case element
 * name that XmlSerializer reads and writes.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// VoucherDetail Data Structure.
    /// </summary>
    [Serializable]
    public class VoucherDetail : BelvonoObject
    {
        /// <summary>
        /// This and the other contribute amounts are plain strings, so serialization copies them
        /// without parsing or checking them as numbers.
        /// </summary>
        [XmlElement("amount")]
        public string Amount { get; set; }

        [XmlElement("id")]
        public string Id { get; set; }

        [XmlElement("memo")]
        public string Memo { get; set; }

        [XmlElement("merchant_contribute")]
        public string MerchantContribute { get; set; }

        [XmlElement("name")]
        public string Name { get; set; }

        [XmlElement("other_contribute")]
        public string OtherContribute { get; set; }

        [XmlElement("type")]
        public string Type { get; set; }
    }
}
