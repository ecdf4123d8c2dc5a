using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenAuthTokenAppQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenAuthTokenAppQueryModel : BelvonoObject
    {
        /// <summary>
        /// App auth token
        /// </summary>
        [XmlElement("app_auth_token")]
        public string AppAuthToken { get; set; }
    }
}
