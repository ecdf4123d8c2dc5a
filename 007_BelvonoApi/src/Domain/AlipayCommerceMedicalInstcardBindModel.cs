using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayCommerceMedicalInstcardBindModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayCommerceMedicalInstcardBindModel : BelvonoObject
    {
        /// <summary>
        /// Return url
        /// </summary>
        [XmlElement("return_url")]
        public string ReturnUrl { get; set; }
    }
}
