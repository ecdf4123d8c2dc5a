using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarDataserviceMaintainvehicleShareModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarDataserviceMaintainvehicleShareModel : BelvonoObject
    {
        /// <summary>
        /// Vid
        /// </summary>
        [XmlElement("vid")]
        public string Vid { get; set; }
    }
}
