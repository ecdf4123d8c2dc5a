using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoQualityTestCloudacptItemQueryResponse.
    /// </summary>
    public class ZalnonoQualityTestCloudacptItemQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Activity id
        /// </summary>
        [XmlElement("activity_id")]
        public string ActivityId { get; set; }

        /// <summary>
        /// Batch id
        /// </summary>
        [XmlElement("batch_id")]
        public string BatchId { get; set; }

        /// <summary>
        /// Batch status
        /// </summary>
        [XmlElement("batch_status")]
        public string BatchStatus { get; set; }

        /// <summary>
        /// Fail list
        /// </summary>
        [XmlArray("fail_list")]
        [XmlArrayItem("open_item")]
        public List<OpenItem> FailList { get; set; }

        /// <summary>
        /// Fail num
        /// </summary>
        [XmlElement("fail_num")]
        public string FailNum { get; set; }

        /// <summary>
        /// Item list
        /// </summary>
        [XmlArray("item_list")]
        [XmlArrayItem("open_item")]
        public List<OpenItem> ItemList { get; set; }

        /// <summary>
        /// Item num
        /// </summary>
        [XmlElement("item_num")]
        public string ItemNum { get; set; }

        /// <summary>
        /// Pass list
        /// </summary>
        [XmlArray("pass_list")]
        [XmlArrayItem("open_item")]
        public List<OpenItem> PassList { get; set; }

        /// <summary>
        /// Pass num
        /// </summary>
        [XmlElement("pass_num")]
        public string PassNum { get; set; }
    }
}
