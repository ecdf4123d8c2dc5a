using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ArrangementBaseVO Data Structure.
    /// </summary>
    [Serializable]
    public class ArrangementBaseVO : BelvonoObject
    {
        /// <summary>
        /// App id
        /// </summary>
        [XmlElement("app_id")]
        public string AppId { get; set; }

        /// <summary>
        /// Arrangement institution code
        /// </summary>
        [XmlElement("arrangement_institution_code")]
        public string ArrangementInstitutionCode { get; set; }

        /// <summary>
        /// Arrangement name
        /// </summary>
        [XmlElement("arrangement_name")]
        public string ArrangementName { get; set; }

        /// <summary>
        /// Arrangement no
        /// </summary>
        [XmlElement("arrangement_no")]
        public string ArrangementNo { get; set; }

        /// <summary>
        /// Arrangement type
        /// </summary>
        [XmlElement("arrangement_type")]
        public string ArrangementType { get; set; }

        /// <summary>
        /// Arrangement version
        /// </summary>
        [XmlElement("arrangement_version")]
        public string ArrangementVersion { get; set; }

        /// <summary>
        /// Channel code
        /// </summary>
        [XmlElement("channel_code")]
        public string ChannelCode { get; set; }

        /// <summary>
        /// Gmt end
        /// </summary>
        [XmlElement("gmt_end")]
        public string GmtEnd { get; set; }

        /// <summary>
        /// Gmt expired
        /// </summary>
        [XmlElement("gmt_expired")]
        public string GmtExpired { get; set; }

        /// <summary>
        /// Gmt invalid due
        /// </summary>
        [XmlElement("gmt_invalid_due")]
        public string GmtInvalidDue { get; set; }

        /// <summary>
        /// Gmt sign
        /// </summary>
        [XmlElement("gmt_sign")]
        public string GmtSign { get; set; }

        /// <summary>
        /// Gmt vald due
        /// </summary>
        [XmlElement("gmt_vald_due")]
        public string GmtValdDue { get; set; }

        /// <summary>
        /// Gmt vrsn
        /// </summary>
        [XmlElement("gmt_vrsn")]
        public string GmtVrsn { get; set; }

        /// <summary>
        /// Ip role id
        /// </summary>
        [XmlElement("ip_role_id")]
        public string IpRoleId { get; set; }

        /// <summary>
        /// Last moder
        /// </summary>
        [XmlElement("last_moder")]
        public string LastModer { get; set; }

        /// <summary>
        /// Mark type
        /// </summary>
        [XmlElement("mark_type")]
        public string MarkType { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Moder type
        /// </summary>
        [XmlElement("moder_type")]
        public string ModerType { get; set; }

        /// <summary>
        /// Pd mark
        /// </summary>
        [XmlElement("pd_mark")]
        public string PdMark { get; set; }

        /// <summary>
        /// Prod code
        /// </summary>
        [XmlElement("prod_code")]
        public string ProdCode { get; set; }

        /// <summary>
        /// Prod name
        /// </summary>
        [XmlElement("prod_name")]
        public string ProdName { get; set; }

        /// <summary>
        /// Prod version
        /// </summary>
        [XmlElement("prod_version")]
        public string ProdVersion { get; set; }

        /// <summary>
        /// Ps code
        /// </summary>
        [XmlElement("ps_code")]
        public string PsCode { get; set; }

        /// <summary>
        /// Ps id
        /// </summary>
        [XmlElement("ps_id")]
        public string PsId { get; set; }

        /// <summary>
        /// Ps name
        /// </summary>
        [XmlElement("ps_name")]
        public string PsName { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }

        /// <summary>
        /// Template prod code
        /// </summary>
        [XmlElement("template_prod_code")]
        public string TemplateProdCode { get; set; }

        /// <summary>
        /// Template prod version
        /// </summary>
        [XmlElement("template_prod_version")]
        public string TemplateProdVersion { get; set; }
    }
}
