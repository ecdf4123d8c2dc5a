using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoMarketingCampaignActivityBatchqueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoMarketingCampaignActivityBatchqueryModel : BelvonoObject
    {
        /// <summary>
        /// Operator id
        /// </summary>
        [XmlElement("operator_id")]
        public string OperatorId { get; set; }

        /// <summary>
        /// Operator type
        /// </summary>
        [XmlElement("operator_type")]
        public string OperatorType { get; set; }

        /// <summary>
        /// Page number
        /// </summary>
        [XmlElement("page_number")]
        public string PageNumber { get; set; }

        /// <summary>
        /// Page size
        /// </summary>
        [XmlElement("page_size")]
        public string PageSize { get; set; }

        /// <summary>
        /// Query criterias
        /// </summary>
        [XmlArray("query_criterias")]
        [XmlArrayItem("condition")]
        public List<Condition> QueryCriterias { get; set; }
    }
}
