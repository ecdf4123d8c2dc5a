using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoQualityTestCloudacptActivityQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoQualityTestCloudacptActivityQueryModel : BelvonoObject
    {
        /// <summary>
        /// Pid
        /// </summary>
        [XmlElement("pid")]
        public string Pid { get; set; }

        /// <summary>
        /// Uid
        /// </summary>
        [XmlElement("uid")]
        public string Uid { get; set; }
    }
}
