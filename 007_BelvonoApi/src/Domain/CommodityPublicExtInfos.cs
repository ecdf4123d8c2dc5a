using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// CommodityPublicExtInfos Data Structure.
    /// </summary>
    [Serializable]
    public class CommodityPublicExtInfos : BelvonoObject
    {
        /// <summary>
        /// Action url
        /// </summary>
        [XmlElement("action_url")]
        public string ActionUrl { get; set; }

        /// <summary>
        /// App id
        /// </summary>
        [XmlElement("app_id")]
        public string AppId { get; set; }

        /// <summary>
        /// Category name
        /// </summary>
        [XmlElement("category_name")]
        public string CategoryName { get; set; }

        /// <summary>
        /// City name
        /// </summary>
        [XmlElement("city_name")]
        public string CityName { get; set; }

        /// <summary>
        /// Commodity id
        /// </summary>
        [XmlElement("commodity_id")]
        public string CommodityId { get; set; }

        /// <summary>
        /// Create user id
        /// </summary>
        [XmlElement("create_user_id")]
        public string CreateUserId { get; set; }

        /// <summary>
        /// Displayapp id
        /// </summary>
        [XmlElement("displayapp_id")]
        public string DisplayappId { get; set; }

        /// <summary>
        /// Displayapp memo
        /// </summary>
        [XmlElement("displayapp_memo")]
        public string DisplayappMemo { get; set; }

        /// <summary>
        /// Displayapp name
        /// </summary>
        [XmlElement("displayapp_name")]
        public string DisplayappName { get; set; }

        /// <summary>
        /// Displayapp status
        /// </summary>
        [XmlElement("displayapp_status")]
        public string DisplayappStatus { get; set; }

        /// <summary>
        /// Displayapp url
        /// </summary>
        [XmlElement("displayapp_url")]
        public string DisplayappUrl { get; set; }

        /// <summary>
        /// Export url
        /// </summary>
        [XmlElement("export_url")]
        public string ExportUrl { get; set; }

        /// <summary>
        /// Property id
        /// </summary>
        [XmlElement("property_id")]
        public string PropertyId { get; set; }
    }
}
