using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// OperatorInfo Data Structure.
    /// </summary>
    [Serializable]
    public class OperatorInfo : BelvonoObject
    {
        /// <summary>
        /// Operator cert indate
        /// </summary>
        [XmlElement("operator_cert_indate")]
        public string OperatorCertIndate { get; set; }

        /// <summary>
        /// Operator cert no
        /// </summary>
        [XmlElement("operator_cert_no")]
        public string OperatorCertNo { get; set; }

        /// <summary>
        /// Operator cert pic back
        /// </summary>
        [XmlElement("operator_cert_pic_back")]
        public string OperatorCertPicBack { get; set; }

        /// <summary>
        /// Operator cert pic front
        /// </summary>
        [XmlElement("operator_cert_pic_front")]
        public string OperatorCertPicFront { get; set; }

        /// <summary>
        /// Operator cert type
        /// </summary>
        [XmlElement("operator_cert_type")]
        public string OperatorCertType { get; set; }

        /// <summary>
        /// Operator name
        /// </summary>
        [XmlElement("operator_name")]
        public string OperatorName { get; set; }
    }
}
