using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipaySecurityRiskHideDeviceidQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipaySecurityRiskHideDeviceidQueryModel : BelvonoObject
    {
        /// <summary>
        /// App key client
        /// </summary>
        [XmlElement("app_key_client")]
        public string AppKeyClient { get; set; }

        /// <summary>
        /// App key server
        /// </summary>
        [XmlElement("app_key_server")]
        public string AppKeyServer { get; set; }

        /// <summary>
        /// App name
        /// </summary>
        [XmlElement("app_name")]
        public string AppName { get; set; }

        /// <summary>
        /// Deviceid token
        /// </summary>
        [XmlElement("deviceid_token")]
        public string DeviceidToken { get; set; }
    }
}
