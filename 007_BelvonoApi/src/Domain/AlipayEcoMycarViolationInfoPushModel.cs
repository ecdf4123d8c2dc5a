using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarViolationInfoPushModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarViolationInfoPushModel : BelvonoObject
    {
        /// <summary>
        /// Deal type
        /// </summary>
        [XmlElement("deal_type")]
        public string DealType { get; set; }

        /// <summary>
        /// Push type
        /// </summary>
        [XmlElement("push_type")]
        public string PushType { get; set; }

        /// <summary>
        /// Vi address
        /// </summary>
        [XmlElement("vi_address")]
        public string ViAddress { get; set; }

        /// <summary>
        /// Vi fine
        /// </summary>
        [XmlElement("vi_fine")]
        public string ViFine { get; set; }

        /// <summary>
        /// Vi handled
        /// </summary>
        [XmlElement("vi_handled")]
        public string ViHandled { get; set; }

        /// <summary>
        /// Vi number
        /// </summary>
        [XmlElement("vi_number")]
        public string ViNumber { get; set; }

        /// <summary>
        /// Vi point
        /// </summary>
        [XmlElement("vi_point")]
        public string ViPoint { get; set; }

        /// <summary>
        /// Vi time
        /// </summary>
        [XmlElement("vi_time")]
        public string ViTime { get; set; }

        /// <summary>
        /// Vi type
        /// </summary>
        [XmlElement("vi_type")]
        public string ViType { get; set; }
    }
}
