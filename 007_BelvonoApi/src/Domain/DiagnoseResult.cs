using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// DiagnoseResult Data Structure.
    /// </summary>
    [Serializable]
    public class DiagnoseResult : BelvonoObject
    {
        /// <summary>
        /// Biz data
        /// </summary>
        [XmlElement("biz_data")]
        public string BizData { get; set; }

        /// <summary>
        /// Diagnose code
        /// </summary>
        [XmlElement("diagnose_code")]
        public string DiagnoseCode { get; set; }
    }
}
