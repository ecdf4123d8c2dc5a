using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenAppPackagetestModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenAppPackagetestModel : BelvonoObject
    {
        /// <summary>
        /// Testparam
        /// </summary>
        [XmlElement("testparam")]
        public string Testparam { get; set; }

        /// <summary>
        /// Testtest
        /// </summary>
        [XmlElement("testtest")]
        public string Testtest { get; set; }
    }
}
