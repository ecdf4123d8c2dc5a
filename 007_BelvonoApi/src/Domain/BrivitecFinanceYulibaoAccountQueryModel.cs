using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// BrivitecFinanceYulibaoAccountQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class BrivitecFinanceYulibaoAccountQueryModel : BelvonoObject
    {
        /// <summary>
        /// Fund code
        /// </summary>
        [XmlElement("fund_code")]
        public string FundCode { get; set; }
    }
}
