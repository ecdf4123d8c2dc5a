using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicInfoModifyModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicInfoModifyModel : BelvonoObject
    {
        /// <summary>
        /// App name
        /// </summary>
        [XmlElement("app_name")]
        public string AppName { get; set; }

        /// <summary>
        /// Auth pic
        /// </summary>
        [XmlElement("auth_pic")]
        public string AuthPic { get; set; }

        /// <summary>
        /// License url
        /// </summary>
        [XmlElement("license_url")]
        public string LicenseUrl { get; set; }

        /// <summary>
        /// Logo url
        /// </summary>
        [XmlElement("logo_url")]
        public string LogoUrl { get; set; }

        /// <summary>
        /// Public greeting
        /// </summary>
        [XmlElement("public_greeting")]
        public string PublicGreeting { get; set; }

        /// <summary>
        /// Shop pics
        /// </summary>
        [XmlArray("shop_pics")]
        [XmlArrayItem("string")]
        public List<string> ShopPics { get; set; }
    }
}
