using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ObsadexMerchantTestPracticeModel Data Structure.
    /// </summary>
    [Serializable]
    public class ObsadexMerchantTestPracticeModel : BelvonoObject
    {
        /// <summary>
        /// Add
        /// </summary>
        [XmlArray("add")]
        [XmlArrayItem("string")]
        public List<string> Add { get; set; }

        /// <summary>
        /// Xxxx
        /// </summary>
        [XmlElement("xxxx")]
        public XXXXsdasdasd Xxxx { get; set; }
    }
}
