using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayTradeCustomsQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayTradeCustomsQueryModel : BelvonoObject
    {
        /// <summary>
        /// Out request nos
        /// </summary>
        [XmlElement("out_request_nos")]
        public string OutRequestNos { get; set; }
    }
}
