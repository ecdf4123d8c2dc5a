using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMsaasPromotionCpainfoCreateModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMsaasPromotionCpainfoCreateModel : BelvonoObject
    {
        /// <summary>
        /// App id
        /// </summary>
        [XmlElement("app_id")]
        public string AppId { get; set; }

        /// <summary>
        /// App version
        /// </summary>
        [XmlElement("app_version")]
        public string AppVersion { get; set; }

        /// <summary>
        /// Bundle id
        /// </summary>
        [XmlElement("bundle_id")]
        public string BundleId { get; set; }

        /// <summary>
        /// Channel id
        /// </summary>
        [XmlElement("channel_id")]
        public string ChannelId { get; set; }

        /// <summary>
        /// Debug
        /// </summary>
        [XmlElement("debug")]
        public string Debug { get; set; }

        /// <summary>
        /// Extend
        /// </summary>
        [XmlElement("extend")]
        public string Extend { get; set; }

        /// <summary>
        /// Idfa
        /// </summary>
        [XmlElement("idfa")]
        public string Idfa { get; set; }

        /// <summary>
        /// Ios version
        /// </summary>
        [XmlElement("ios_version")]
        public string IosVersion { get; set; }

        /// <summary>
        /// Mac
        /// </summary>
        [XmlElement("mac")]
        public string Mac { get; set; }
    }
}
