using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenAppCodetesttestModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenAppCodetesttestModel : BelvonoObject
    {
        /// <summary>
        /// Testparam
        /// </summary>
        [XmlElement("testparam")]
        public string Testparam { get; set; }

        /// <summary>
        /// Testtestparam
        /// </summary>
        [XmlElement("testtestparam")]
        public string Testtestparam { get; set; }
    }
}
