using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayDataDataexchangeSfasdfModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayDataDataexchangeSfasdfModel : BelvonoObject
    {
        /// <summary>
        /// Adsfghjf
        /// </summary>
        [XmlElement("adsfghjf")]
        public AlipayItemVoucherTemplete Adsfghjf { get; set; }

        /// <summary>
        /// Easadasfd
        /// </summary>
        [XmlArray("easadasfd")]
        [XmlArrayItem("string")]
        public List<string> Easadasfd { get; set; }

        /// <summary>
        /// Gdfsa
        /// </summary>
        [XmlArray("gdfsa")]
        [XmlArrayItem("string")]
        public List<string> Gdfsa { get; set; }

        /// <summary>
        /// Hjgdfs
        /// </summary>
        [XmlElement("hjgdfs")]
        public string Hjgdfs { get; set; }

        /// <summary>
        /// Sdfgsdfg
        /// </summary>
        [XmlArray("sdfgsdfg")]
        [XmlArrayItem("string")]
        public List<string> Sdfgsdfg { get; set; }

        /// <summary>
        /// Wehtegf
        /// </summary>
        [XmlArray("wehtegf")]
        [XmlArrayItem("string")]
        public List<string> Wehtegf { get; set; }
    }
}
