using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOfflineProviderMonitorLogSyncModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOfflineProviderMonitorLogSyncModel : BelvonoObject
    {
        /// <summary>
        /// Logs
        /// </summary>
        [XmlArray("logs")]
        [XmlArrayItem("isv_log_sync")]
        public List<ISVLogSync> Logs { get; set; }
    }
}
