using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ObsadexAuthInfoAuthqueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class ObsadexAuthInfoAuthqueryModel : BelvonoObject
    {
        /// <summary>
        /// Identity param
        /// </summary>
        [XmlElement("identity_param")]
        public string IdentityParam { get; set; }
    }
}
