using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ZalnonoOperationContext Data Structure.
    /// </summary>
    [Serializable]
    public class ZalnonoOperationContext : BelvonoObject
    {
        /// <summary>
        /// Op role
        /// </summary>
        [XmlElement("op_role")]
        public string OpRole { get; set; }
    }
}
