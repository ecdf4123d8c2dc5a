using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayDataDataexchangeSfasdfResponse.
    /// </summary>
    public class AlipayDataDataexchangeSfasdfResponse : BelvonoResponse
    {
        /// <summary>
        /// Azxfghd
        /// </summary>
        [XmlArray("azxfghd")]
        [XmlArrayItem("string")]
        public List<string> Azxfghd { get; set; }

        /// <summary>
        /// Gfdhsdasafg
        /// </summary>
        [XmlArray("gfdhsdasafg")]
        [XmlArrayItem("string")]
        public List<string> Gfdhsdasafg { get; set; }

        /// <summary>
        /// Gfhjfdsa
        /// </summary>
        [XmlArray("gfhjfdsa")]
        [XmlArrayItem("string")]
        public List<string> Gfhjfdsa { get; set; }

        /// <summary>
        /// Ghjfdsafgh
        /// </summary>
        [XmlArray("ghjfdsafgh")]
        [XmlArrayItem("string")]
        public List<string> Ghjfdsafgh { get; set; }

        /// <summary>
        /// Sdvsdv
        /// </summary>
        [XmlElement("sdvsdv")]
        public string Sdvsdv { get; set; }

        /// <summary>
        /// Wrty
        /// </summary>
        [XmlArray("wrty")]
        [XmlArrayItem("alipay_item_goods_list")]
        public List<AlipayItemGoodsList> Wrty { get; set; }
    }
}
