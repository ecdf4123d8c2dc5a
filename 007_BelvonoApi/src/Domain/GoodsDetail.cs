/*
 * Holds one goods line as plain properties, each bound by XmlElement to a snake_case element name
 * for XmlSerializer.
 */
using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// GoodsDetail Data Structure.
    /// </summary>
    [Serializable]
    public class GoodsDetail : BelvonoObject
    {
        [XmlElement("alipay_goods_id")]
        public string AlipayGoodsId { get; set; }

        [XmlElement("body")]
        public string Body { get; set; }

        [XmlElement("goods_category")]
        public string GoodsCategory { get; set; }

        [XmlElement("goods_id")]
        public string GoodsId { get; set; }

        [XmlElement("goods_name")]
        public string GoodsName { get; set; }

        /// <summary>
        /// Price stays text, so no number parsing or rounding happens here.
        /// </summary>
        [XmlElement("price")]
        public string Price { get; set; }

        /// <summary>
        /// A missing quantity element leaves this long at 0.
        /// </summary>
        [XmlElement("quantity")]
        public long Quantity { get; set; }

        [XmlElement("show_url")]
        public string ShowUrl { get; set; }
    }
}
