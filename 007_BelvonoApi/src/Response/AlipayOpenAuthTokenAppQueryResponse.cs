using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenAuthTokenAppQueryResponse.
    /// </summary>
    public class AlipayOpenAuthTokenAppQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Auth app id
        /// </summary>
        [XmlElement("auth_app_id")]
        public string AuthAppId { get; set; }

        /// <summary>
        /// Auth end
        /// </summary>
        [XmlElement("auth_end")]
        public string AuthEnd { get; set; }

        /// <summary>
        /// Auth methods
        /// </summary>
        [XmlArray("auth_methods")]
        [XmlArrayItem("string")]
        public List<string> AuthMethods { get; set; }

        /// <summary>
        /// Auth start
        /// </summary>
        [XmlElement("auth_start")]
        public string AuthStart { get; set; }

        /// <summary>
        /// Expires in
        /// </summary>
        [XmlElement("expires_in")]
        public long ExpiresIn { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        [XmlElement("status")]
        public string Status { get; set; }

        /// <summary>
        /// User id
        /// </summary>
        [XmlElement("user_id")]
        public string UserId { get; set; }
    }
}
