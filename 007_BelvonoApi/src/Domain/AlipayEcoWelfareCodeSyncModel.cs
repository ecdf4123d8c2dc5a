using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoWelfareCodeSyncModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoWelfareCodeSyncModel : BelvonoObject
    {
        /// <summary>
        /// Alipay user id
        /// </summary>
        [XmlElement("alipay_user_id")]
        public string AlipayUserId { get; set; }

        /// <summary>
        /// Code
        /// </summary>
        [XmlElement("code")]
        public string Code { get; set; }

        /// <summary>
        /// Code expire date
        /// </summary>
        [XmlElement("code_expire_date")]
        public string CodeExpireDate { get; set; }

        /// <summary>
        /// Code num
        /// </summary>
        [XmlElement("code_num")]
        public long CodeNum { get; set; }

        /// <summary>
        /// Code pic url
        /// </summary>
        [XmlElement("code_pic_url")]
        public string CodePicUrl { get; set; }

        /// <summary>
        /// Code start date
        /// </summary>
        [XmlElement("code_start_date")]
        public string CodeStartDate { get; set; }

        /// <summary>
        /// Code status
        /// </summary>
        [XmlElement("code_status")]
        public string CodeStatus { get; set; }

        /// <summary>
        /// Code status date
        /// </summary>
        [XmlElement("code_status_date")]
        public string CodeStatusDate { get; set; }

        /// <summary>
        /// Code type
        /// </summary>
        [XmlElement("code_type")]
        public string CodeType { get; set; }

        /// <summary>
        /// Extend params
        /// </summary>
        [XmlElement("extend_params")]
        public string ExtendParams { get; set; }

        /// <summary>
        /// Isv code
        /// </summary>
        [XmlElement("isv_code")]
        public string IsvCode { get; set; }

        /// <summary>
        /// Store info
        /// </summary>
        [XmlElement("store_info")]
        public WelfareEcoStoreInfo StoreInfo { get; set; }

        /// <summary>
        /// Sync date
        /// </summary>
        [XmlElement("sync_date")]
        public string SyncDate { get; set; }

        /// <summary>
        /// Welfare user id
        /// </summary>
        [XmlElement("welfare_user_id")]
        public string WelfareUserId { get; set; }
    }
}
