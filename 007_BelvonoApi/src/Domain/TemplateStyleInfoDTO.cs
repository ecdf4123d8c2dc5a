using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// TemplateStyleInfoDTO Data Structure.
    /// </summary>
    [Serializable]
    public class TemplateStyleInfoDTO : BelvonoObject
    {
        /// <summary>
        /// Background id
        /// </summary>
        [XmlElement("background_id")]
        public string BackgroundId { get; set; }

        /// <summary>
        /// Bg color
        /// </summary>
        [XmlElement("bg_color")]
        public string BgColor { get; set; }

        /// <summary>
        /// Brand name
        /// </summary>
        [XmlElement("brand_name")]
        public string BrandName { get; set; }

        /// <summary>
        /// Card show name
        /// </summary>
        [XmlElement("card_show_name")]
        public string CardShowName { get; set; }

        /// <summary>
        /// Color
        /// </summary>
        [XmlElement("color")]
        public string Color { get; set; }

        /// <summary>
        /// Feature descriptions
        /// </summary>
        [XmlArray("feature_descriptions")]
        [XmlArrayItem("string")]
        public List<string> FeatureDescriptions { get; set; }

        /// <summary>
        /// Logo id
        /// </summary>
        [XmlElement("logo_id")]
        public string LogoId { get; set; }

        /// <summary>
        /// Slogan
        /// </summary>
        [XmlElement("slogan")]
        public string Slogan { get; set; }

        /// <summary>
        /// Slogan img id
        /// </summary>
        [XmlElement("slogan_img_id")]
        public string SloganImgId { get; set; }
    }
}
