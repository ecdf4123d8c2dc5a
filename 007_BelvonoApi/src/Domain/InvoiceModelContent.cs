using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InvoiceModelContent Data Structure.
    /// </summary>
    [Serializable]
    public class InvoiceModelContent : BelvonoObject
    {
        /// <summary>
        /// Extend fields
        /// </summary>
        [XmlElement("extend_fields")]
        public string ExtendFields { get; set; }

        /// <summary>
        /// File download type
        /// </summary>
        [XmlElement("file_download_type")]
        public string FileDownloadType { get; set; }

        /// <summary>
        /// File download url
        /// </summary>
        [XmlElement("file_download_url")]
        public string FileDownloadUrl { get; set; }

        /// <summary>
        /// Invoice amount
        /// </summary>
        [XmlElement("invoice_amount")]
        public string InvoiceAmount { get; set; }

        /// <summary>
        /// Invoice code
        /// </summary>
        [XmlElement("invoice_code")]
        public string InvoiceCode { get; set; }

        /// <summary>
        /// Invoice content
        /// </summary>
        [XmlArray("invoice_content")]
        [XmlArrayItem("invoice_item_content")]
        public List<InvoiceItemContent> InvoiceContent { get; set; }

        /// <summary>
        /// Invoice date
        /// </summary>
        [XmlElement("invoice_date")]
        public string InvoiceDate { get; set; }

        /// <summary>
        /// Invoice fake code
        /// </summary>
        [XmlElement("invoice_fake_code")]
        public string InvoiceFakeCode { get; set; }

        /// <summary>
        /// Invoice file data
        /// </summary>
        [XmlElement("invoice_file_data")]
        public string InvoiceFileData { get; set; }

        /// <summary>
        /// Invoice img url
        /// </summary>
        [XmlElement("invoice_img_url")]
        public string InvoiceImgUrl { get; set; }

        /// <summary>
        /// Invoice no
        /// </summary>
        [XmlElement("invoice_no")]
        public string InvoiceNo { get; set; }

        /// <summary>
        /// Invoice operator
        /// </summary>
        [XmlElement("invoice_operator")]
        public string InvoiceOperator { get; set; }

        /// <summary>
        /// Invoice title
        /// </summary>
        [XmlElement("invoice_title")]
        public InvoiceTitleModel InvoiceTitle { get; set; }

        /// <summary>
        /// Invoice type
        /// </summary>
        [XmlElement("invoice_type")]
        public string InvoiceType { get; set; }

        /// <summary>
        /// Original blue invoice code
        /// </summary>
        [XmlElement("original_blue_invoice_code")]
        public string OriginalBlueInvoiceCode { get; set; }

        /// <summary>
        /// Original blue invoice no
        /// </summary>
        [XmlElement("original_blue_invoice_no")]
        public string OriginalBlueInvoiceNo { get; set; }

        /// <summary>
        /// Out biz no
        /// </summary>
        [XmlElement("out_biz_no")]
        public string OutBizNo { get; set; }

        /// <summary>
        /// Out invoice id
        /// </summary>
        [XmlElement("out_invoice_id")]
        public string OutInvoiceId { get; set; }

        /// <summary>
        /// Register address
        /// </summary>
        [XmlElement("register_address")]
        public string RegisterAddress { get; set; }

        /// <summary>
        /// Register bank account
        /// </summary>
        [XmlElement("register_bank_account")]
        public string RegisterBankAccount { get; set; }

        /// <summary>
        /// Register bank name
        /// </summary>
        [XmlElement("register_bank_name")]
        public string RegisterBankName { get; set; }

        /// <summary>
        /// Register name
        /// </summary>
        [XmlElement("register_name")]
        public string RegisterName { get; set; }

        /// <summary>
        /// Register no
        /// </summary>
        [XmlElement("register_no")]
        public string RegisterNo { get; set; }

        /// <summary>
        /// Register phone no
        /// </summary>
        [XmlElement("register_phone_no")]
        public string RegisterPhoneNo { get; set; }

        /// <summary>
        /// Sum amount
        /// </summary>
        [XmlElement("sum_amount")]
        public string SumAmount { get; set; }

        /// <summary>
        /// Tax amount
        /// </summary>
        [XmlElement("tax_amount")]
        public string TaxAmount { get; set; }

        /// <summary>
        /// Tax type
        /// </summary>
        [XmlElement("tax_type")]
        public string TaxType { get; set; }

        /// <summary>
        /// User id
        /// </summary>
        [XmlElement("user_id")]
        public string UserId { get; set; }
    }
}
