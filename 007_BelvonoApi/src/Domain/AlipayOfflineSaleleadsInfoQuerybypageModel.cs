using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineSaleleadsInfoQuerybypageModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineSaleleadsInfoQuerybypageModel : BelvonoObject
    {
        /// <summary>
        /// Assign principal id
        /// </summary>
        [XmlElement("assign_principal_id")]
        public string AssignPrincipalId { get; set; }

        /// <summary>
        /// Brand name
        /// </summary>
        [XmlElement("brand_name")]
        public string BrandName { get; set; }

        /// <summary>
        /// Category id
        /// </summary>
        [XmlElement("category_id")]
        public string CategoryId { get; set; }

        /// <summary>
        /// City code
        /// </summary>
        [XmlElement("city_code")]
        public string CityCode { get; set; }

        /// <summary>
        /// Detail category id
        /// </summary>
        [XmlElement("detail_category_id")]
        public string DetailCategoryId { get; set; }

        /// <summary>
        /// District code
        /// </summary>
        [XmlElement("district_code")]
        public string DistrictCode { get; set; }

        /// <summary>
        /// End time
        /// </summary>
        [XmlElement("end_time")]
        public string EndTime { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [XmlElement("name")]
        public string Name { get; set; }

        /// <summary>
        /// Ope type
        /// </summary>
        [XmlElement("ope_type")]
        public string OpeType { get; set; }

        /// <summary>
        /// Page num
        /// </summary>
        [XmlElement("page_num")]
        public string PageNum { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        [XmlElement("page_size")]
        public string PageSize { get; set; }

        /// <summary>
        /// Province code
        /// </summary>
        [XmlElement("province_code")]
        public string ProvinceCode { get; set; }

        /// <summary>
        /// Query time
        /// </summary>
        [XmlElement("query_time")]
        public string QueryTime { get; set; }

        /// <summary>
        /// Shop name
        /// </summary>
        [XmlElement("shop_name")]
        public string ShopName { get; set; }

        /// <summary>
        /// Sign status
        /// </summary>
        [XmlElement("sign_status")]
        public string SignStatus { get; set; }

        /// <summary>
        /// Start time
        /// </summary>
        [XmlElement("start_time")]
        public string StartTime { get; set; }

        /// <summary>
        /// Sub category id
        /// </summary>
        [XmlElement("sub_category_id")]
        public string SubCategoryId { get; set; }
    }
}
