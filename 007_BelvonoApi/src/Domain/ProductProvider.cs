using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ProductProvider Data Structure.
    /// </summary>
    [Serializable]
    public class ProductProvider : BelvonoObject
    {
        /// <summary>
        /// Agency
        /// </summary>
        [XmlElement("agency")]
        public string Agency { get; set; }

        /// <summary>
        /// Agency name
        /// </summary>
        [XmlElement("agency_name")]
        public string AgencyName { get; set; }

        /// <summary>
        /// Biz type
        /// </summary>
        [XmlElement("biz_type")]
        public string BizType { get; set; }

        /// <summary>
        /// Id
        /// </summary>
        [XmlElement("id")]
        public string Id { get; set; }

        /// <summary>
        /// Sub biz type
        /// </summary>
        [XmlElement("sub_biz_type")]
        public string SubBizType { get; set; }

        /// <summary>
        /// Sub operator
        /// </summary>
        [XmlElement("sub_operator")]
        public string SubOperator { get; set; }

        /// <summary>
        /// Sub operator name
        /// </summary>
        [XmlElement("sub_operator_name")]
        public string SubOperatorName { get; set; }
    }
}
