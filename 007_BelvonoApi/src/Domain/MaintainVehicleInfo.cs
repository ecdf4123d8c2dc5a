using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// MaintainVehicleInfo Data Structure.
    /// </summary>
    [Serializable]
    public class MaintainVehicleInfo : BelvonoObject
    {
        /// <summary>
        /// Bg url
        /// </summary>
        [XmlElement("bg_url")]
        public string BgUrl { get; set; }

        /// <summary>
        /// Engine no
        /// </summary>
        [XmlElement("engine_no")]
        public string EngineNo { get; set; }

        /// <summary>
        /// Engine type
        /// </summary>
        [XmlElement("engine_type")]
        public string EngineType { get; set; }

        /// <summary>
        /// Manufacturer
        /// </summary>
        [XmlElement("manufacturer")]
        public string Manufacturer { get; set; }

        /// <summary>
        /// Production year
        /// </summary>
        [XmlElement("production_year")]
        public string ProductionYear { get; set; }

        /// <summary>
        /// Swept volume
        /// </summary>
        [XmlArray("swept_volume")]
        [XmlArrayItem("string")]
        public List<string> SweptVolume { get; set; }

        /// <summary>
        /// Vi brand logo
        /// </summary>
        [XmlElement("vi_brand_logo")]
        public string ViBrandLogo { get; set; }

        /// <summary>
        /// Vi brand name
        /// </summary>
        [XmlElement("vi_brand_name")]
        public string ViBrandName { get; set; }

        /// <summary>
        /// Vi city id
        /// </summary>
        [XmlElement("vi_city_id")]
        public string ViCityId { get; set; }

        /// <summary>
        /// Vi city name
        /// </summary>
        [XmlElement("vi_city_name")]
        public string ViCityName { get; set; }

        /// <summary>
        /// Vi logo url
        /// </summary>
        [XmlElement("vi_logo_url")]
        public string ViLogoUrl { get; set; }

        /// <summary>
        /// Vi mileage
        /// </summary>
        [XmlElement("vi_mileage")]
        public string ViMileage { get; set; }

        /// <summary>
        /// Vi model name
        /// </summary>
        [XmlElement("vi_model_name")]
        public string ViModelName { get; set; }

        /// <summary>
        /// Vi number
        /// </summary>
        [XmlElement("vi_number")]
        public string ViNumber { get; set; }

        /// <summary>
        /// Vi series name
        /// </summary>
        [XmlElement("vi_series_name")]
        public string ViSeriesName { get; set; }

        /// <summary>
        /// Vi start time
        /// </summary>
        [XmlElement("vi_start_time")]
        public string ViStartTime { get; set; }

        /// <summary>
        /// Vi style name
        /// </summary>
        [XmlElement("vi_style_name")]
        public string ViStyleName { get; set; }

        /// <summary>
        /// Vi vin
        /// </summary>
        [XmlArray("vi_vin")]
        [XmlArrayItem("string")]
        public List<string> ViVin { get; set; }
    }
}
