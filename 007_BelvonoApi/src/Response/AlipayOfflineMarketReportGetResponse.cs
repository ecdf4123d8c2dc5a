using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMarketReportGetResponse.
    /// </summary>
    public class AlipayOfflineMarketReportGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Address
        /// </summary>
        [XmlElement("address")]
        public string Address { get; set; }

        /// <summary>
        /// Amount in30 days
        /// </summary>
        [XmlElement("amount_in30_days")]
        public string AmountIn30Days { get; set; }

        /// <summary>
        /// Amount in7 days
        /// </summary>
        [XmlElement("amount_in7_days")]
        public string AmountIn7Days { get; set; }

        /// <summary>
        /// Amount per capita
        /// </summary>
        [XmlElement("amount_per_capita")]
        public string AmountPerCapita { get; set; }

        /// <summary>
        /// Amount yesterday
        /// </summary>
        [XmlElement("amount_yesterday")]
        public string AmountYesterday { get; set; }

        /// <summary>
        /// Area
        /// </summary>
        [XmlElement("area")]
        public string Area { get; set; }

        /// <summary>
        /// Assign status
        /// </summary>
        [XmlElement("assign_status")]
        public string AssignStatus { get; set; }

        /// <summary>
        /// Bd staff uid
        /// </summary>
        [XmlElement("bd_staff_uid")]
        public string BdStaffUid { get; set; }

        /// <summary>
        /// Brand name
        /// </summary>
        [XmlElement("brand_name")]
        public string BrandName { get; set; }

        /// <summary>
        /// City
        /// </summary>
        [XmlElement("city")]
        public string City { get; set; }

        /// <summary>
        /// City code
        /// </summary>
        [XmlElement("city_code")]
        public string CityCode { get; set; }

        /// <summary>
        /// City manager name
        /// </summary>
        [XmlElement("city_manager_name")]
        public string CityManagerName { get; set; }

        /// <summary>
        /// City manager uid
        /// </summary>
        [XmlElement("city_manager_uid")]
        public string CityManagerUid { get; set; }

        /// <summary>
        /// Competitor lowest discount
        /// </summary>
        [XmlElement("competitor_lowest_discount")]
        public string CompetitorLowestDiscount { get; set; }

        /// <summary>
        /// Create channel
        /// </summary>
        [XmlElement("create_channel")]
        public string CreateChannel { get; set; }

        /// <summary>
        /// Detail category
        /// </summary>
        [XmlElement("detail_category")]
        public string DetailCategory { get; set; }

        /// <summary>
        /// Detail category code
        /// </summary>
        [XmlElement("detail_category_code")]
        public string DetailCategoryCode { get; set; }

        /// <summary>
        /// Discount id
        /// </summary>
        [XmlElement("discount_id")]
        public string DiscountId { get; set; }

        /// <summary>
        /// District
        /// </summary>
        [XmlElement("district")]
        public string District { get; set; }

        /// <summary>
        /// District code
        /// </summary>
        [XmlElement("district_code")]
        public string DistrictCode { get; set; }

        /// <summary>
        /// F2f audit status
        /// </summary>
        [XmlElement("f2f_audit_status")]
        public string F2fAuditStatus { get; set; }

        /// <summary>
        /// F2f online
        /// </summary>
        [XmlElement("f2f_online")]
        public string F2fOnline { get; set; }

        /// <summary>
        /// F2f sign count
        /// </summary>
        [XmlElement("f2f_sign_count")]
        public string F2fSignCount { get; set; }

        /// <summary>
        /// F2f status
        /// </summary>
        [XmlElement("f2f_status")]
        public string F2fStatus { get; set; }

        /// <summary>
        /// F2f version
        /// </summary>
        [XmlElement("f2f_version")]
        public string F2fVersion { get; set; }

        /// <summary>
        /// Ff audit status
        /// </summary>
        [XmlElement("ff_audit_status")]
        public string FfAuditStatus { get; set; }

        /// <summary>
        /// Ff online
        /// </summary>
        [XmlElement("ff_online")]
        public string FfOnline { get; set; }

        /// <summary>
        /// Ff sign count
        /// </summary>
        [XmlElement("ff_sign_count")]
        public string FfSignCount { get; set; }

        /// <summary>
        /// Ff status
        /// </summary>
        [XmlElement("ff_status")]
        public string FfStatus { get; set; }

        /// <summary>
        /// Ff version
        /// </summary>
        [XmlElement("ff_version")]
        public string FfVersion { get; set; }

        /// <summary>
        /// Gmt create
        /// </summary>
        [XmlElement("gmt_create")]
        public string GmtCreate { get; set; }

        /// <summary>
        /// Gmt modified
        /// </summary>
        [XmlElement("gmt_modified")]
        public string GmtModified { get; set; }

        /// <summary>
        /// Has discount
        /// </summary>
        [XmlElement("has_discount")]
        public string HasDiscount { get; set; }

        /// <summary>
        /// Has discount privilege
        /// </summary>
        [XmlElement("has_discount_privilege")]
        public string HasDiscountPrivilege { get; set; }

        /// <summary>
        /// Has equipment
        /// </summary>
        [XmlElement("has_equipment")]
        public string HasEquipment { get; set; }

        /// <summary>
        /// Has shuangzheng
        /// </summary>
        [XmlElement("has_shuangzheng")]
        public string HasShuangzheng { get; set; }

        /// <summary>
        /// Has whole people discount
        /// </summary>
        [XmlElement("has_whole_people_discount")]
        public string HasWholePeopleDiscount { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }

        /// <summary>
        /// In blacklist
        /// </summary>
        [XmlElement("in_blacklist")]
        public string InBlacklist { get; set; }

        /// <summary>
        /// Item consumed30
        /// </summary>
        [XmlElement("item_consumed30")]
        public string ItemConsumed30 { get; set; }

        /// <summary>
        /// Item count30
        /// </summary>
        [XmlElement("item_count30")]
        public string ItemCount30 { get; set; }

        /// <summary>
        /// Ka
        /// </summary>
        [XmlElement("ka")]
        public string Ka { get; set; }

        /// <summary>
        /// Leads name
        /// </summary>
        [XmlElement("leads_name")]
        public string LeadsName { get; set; }

        /// <summary>
        /// Manual confirm assign time
        /// </summary>
        [XmlElement("manual_confirm_assign_time")]
        public string ManualConfirmAssignTime { get; set; }

        /// <summary>
        /// Merchant name
        /// </summary>
        [XmlElement("merchant_name")]
        public string MerchantName { get; set; }

        /// <summary>
        /// Merchant pid
        /// </summary>
        [XmlElement("merchant_pid")]
        public string MerchantPid { get; set; }

        /// <summary>
        /// Mobile
        /// </summary>
        [XmlElement("mobile")]
        public string Mobile { get; set; }

        /// <summary>
        /// Order1
        /// </summary>
        [XmlElement("order1")]
        public string Order1 { get; set; }

        /// <summary>
        /// Order in1 day
        /// </summary>
        [XmlElement("order_in1_day")]
        public string OrderIn1Day { get; set; }

        /// <summary>
        /// Order in7 days
        /// </summary>
        [XmlElement("order_in7_days")]
        public string OrderIn7Days { get; set; }

        /// <summary>
        /// Pri category
        /// </summary>
        [XmlElement("pri_category")]
        public string PriCategory { get; set; }

        /// <summary>
        /// Pri category code
        /// </summary>
        [XmlElement("pri_category_code")]
        public string PriCategoryCode { get; set; }

        /// <summary>
        /// Prov code
        /// </summary>
        [XmlElement("prov_code")]
        public string ProvCode { get; set; }

        /// <summary>
        /// Provider name
        /// </summary>
        [XmlElement("provider_name")]
        public string ProviderName { get; set; }

        /// <summary>
        /// Provider pid
        /// </summary>
        [XmlElement("provider_pid")]
        public string ProviderPid { get; set; }

        /// <summary>
        /// Provider staff name
        /// </summary>
        [XmlElement("provider_staff_name")]
        public string ProviderStaffName { get; set; }

        /// <summary>
        /// Provider staff uid
        /// </summary>
        [XmlElement("provider_staff_uid")]
        public string ProviderStaffUid { get; set; }

        /// <summary>
        /// Province
        /// </summary>
        [XmlElement("province")]
        public string Province { get; set; }

        /// <summary>
        /// Recommender
        /// </summary>
        [XmlElement("recommender")]
        public string Recommender { get; set; }

        /// <summary>
        /// Recommender type
        /// </summary>
        [XmlElement("recommender_type")]
        public string RecommenderType { get; set; }

        /// <summary>
        /// Shop audit status
        /// </summary>
        [XmlElement("shop_audit_status")]
        public string ShopAuditStatus { get; set; }

        /// <summary>
        /// Shop id
        /// </summary>
        [XmlElement("shop_id")]
        public string ShopId { get; set; }

        /// <summary>
        /// Shop level
        /// </summary>
        [XmlElement("shop_level")]
        public string ShopLevel { get; set; }

        /// <summary>
        /// Shop name
        /// </summary>
        [XmlElement("shop_name")]
        public string ShopName { get; set; }

        /// <summary>
        /// Shop online
        /// </summary>
        [XmlElement("shop_online")]
        public string ShopOnline { get; set; }

        /// <summary>
        /// Shop source
        /// </summary>
        [XmlElement("shop_source")]
        public string ShopSource { get; set; }

        /// <summary>
        /// Shop tag
        /// </summary>
        [XmlElement("shop_tag")]
        public string ShopTag { get; set; }

        /// <summary>
        /// Sub category
        /// </summary>
        [XmlElement("sub_category")]
        public string SubCategory { get; set; }

        /// <summary>
        /// Sub category code
        /// </summary>
        [XmlElement("sub_category_code")]
        public string SubCategoryCode { get; set; }

        /// <summary>
        /// Telephone
        /// </summary>
        [XmlElement("telephone")]
        public string Telephone { get; set; }

        /// <summary>
        /// User1
        /// </summary>
        [XmlElement("user1")]
        public string User1 { get; set; }

        /// <summary>
        /// User in1 day
        /// </summary>
        [XmlElement("user_in1_day")]
        public string UserIn1Day { get; set; }

        /// <summary>
        /// User in7 days
        /// </summary>
        [XmlElement("user_in7_days")]
        public string UserIn7Days { get; set; }

        /// <summary>
        /// Verification in1 day
        /// </summary>
        [XmlElement("verification_in1_day")]
        public string VerificationIn1Day { get; set; }

        /// <summary>
        /// Verification in30 days
        /// </summary>
        [XmlElement("verification_in30_days")]
        public string VerificationIn30Days { get; set; }

        /// <summary>
        /// Verification in7 days
        /// </summary>
        [XmlElement("verification_in7_days")]
        public string VerificationIn7Days { get; set; }

        /// <summary>
        /// Whole people lowest discount
        /// </summary>
        [XmlElement("whole_people_lowest_discount")]
        public string WholePeopleLowestDiscount { get; set; }
    }
}
