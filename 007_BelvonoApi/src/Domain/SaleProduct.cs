using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// SaleProduct Data Structure.
    /// </summary>
    [Serializable]
    public class SaleProduct : BelvonoObject
    {
        /// <summary>
        /// Channel type
        /// </summary>
        [XmlElement("channel_type")]
        public string ChannelType { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }

        /// <summary>
        /// Market price
        /// </summary>
        [XmlElement("market_price")]
        public string MarketPrice { get; set; }

        /// <summary>
        /// Product provider
        /// </summary>
        [XmlElement("product_provider")]
        public ProductProvider ProductProvider { get; set; }

        /// <summary>
        /// Sale price
        /// </summary>
        [XmlElement("sale_price")]
        public string SalePrice { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }
    }
}
