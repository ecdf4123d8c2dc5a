using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayHighValueCustomerResult Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayHighValueCustomerResult : BelvonoObject
    {
        /// <summary>
        /// Level
        /// </summary>
        [XmlElement("level")]
        public string Level { get; set; }
    }
}
