using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarCarlibInfoPushModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarCarlibInfoPushModel : BelvonoObject
    {
        /// <summary>
        /// Brand
        /// </summary>
        [XmlElement("brand")]
        public string Brand { get; set; }

        /// <summary>
        /// Cc
        /// </summary>
        [XmlElement("cc")]
        public string Cc { get; set; }

        /// <summary>
        /// Company
        /// </summary>
        [XmlElement("company")]
        public string Company { get; set; }

        /// <summary>
        /// Engine
        /// </summary>
        [XmlElement("engine")]
        public string Engine { get; set; }

        /// <summary>
        /// Marker
        /// </summary>
        [XmlElement("marker")]
        public string Marker { get; set; }

        /// <summary>
        /// Prod year
        /// </summary>
        [XmlElement("prod_year")]
        public string ProdYear { get; set; }

        /// <summary>
        /// Serie
        /// </summary>
        [XmlElement("serie")]
        public string Serie { get; set; }

        /// <summary>
        /// Style
        /// </summary>
        [XmlElement("style")]
        public string Style { get; set; }
    }
}
