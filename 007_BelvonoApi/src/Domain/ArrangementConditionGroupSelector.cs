using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ArrangementConditionGroupSelector Data Structure.
    /// </summary>
    [Serializable]
    public class ArrangementConditionGroupSelector : BelvonoObject
    {
        /// <summary>
        /// Select latest pd cd
        /// </summary>
        [XmlElement("select_latest_pd_cd")]
        public bool SelectLatestPdCd { get; set; }
    }
}
