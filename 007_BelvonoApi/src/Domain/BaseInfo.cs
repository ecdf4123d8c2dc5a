using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BaseInfo Data Structure.
    /// </summary>
    [Serializable]
    public class BaseInfo : BelvonoObject
    {
        /// <summary>
        /// Alipay fuwu name
        /// </summary>
        [XmlElement("alipay_fuwu_name")]
        public string AlipayFuwuName { get; set; }

        /// <summary>
        /// App name
        /// </summary>
        [XmlElement("app_name")]
        public string AppName { get; set; }

        /// <summary>
        /// Contact info
        /// </summary>
        [XmlArray("contact_info")]
        [XmlArrayItem("contact_person_info")]
        public List<ContactPersonInfo> ContactInfo { get; set; }

        /// <summary>
        /// Logo pic
        /// </summary>
        [XmlElement("logo_pic")]
        public string LogoPic { get; set; }

        /// <summary>
        /// Mcc code
        /// </summary>
        [XmlElement("mcc_code")]
        public string MccCode { get; set; }

        /// <summary>
        /// Short name
        /// </summary>
        [XmlElement("short_name")]
        public string ShortName { get; set; }

        /// <summary>
        /// Special license pic
        /// </summary>
        [XmlArray("special_license_pic")]
        [XmlArrayItem("string")]
        public List<string> SpecialLicensePic { get; set; }

        /// <summary>
        /// Usage scenario
        /// </summary>
        [XmlElement("usage_scenario")]
        public string UsageScenario { get; set; }

        /// <summary>
        /// Web address
        /// </summary>
        [XmlArray("web_address")]
        [XmlArrayItem("string")]
        public List<string> WebAddress { get; set; }

        /// <summary>
        /// Web auth pic
        /// </summary>
        [XmlElement("web_auth_pic")]
        public string WebAuthPic { get; set; }

        /// <summary>
        /// Weixin public name
        /// </summary>
        [XmlElement("weixin_public_name")]
        public string WeixinPublicName { get; set; }
    }
}
