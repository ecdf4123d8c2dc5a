using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// OldComplextMockModel Data Structure.
    /// </summary>
    [Serializable]
    public class OldComplextMockModel : BelvonoObject
    {
        /// <summary>
        /// Biz num
        /// </summary>
        [XmlElement("biz_num")]
        public long BizNum { get; set; }

        /// <summary>
        /// Biz type
        /// </summary>
        [XmlElement("biz_type")]
        public string BizType { get; set; }

        /// <summary>
        /// Simple mock model
        /// </summary>
        [XmlElement("simple_mock_model")]
        public SimpleMockModel SimpleMockModel { get; set; }
    }
}
