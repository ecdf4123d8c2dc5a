using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoMarketingDataSmartmanagementDiagnoseResponse.
    /// </summary>
    public class ZalnonoMarketingDataSmartmanagementDiagnoseResponse : BelvonoResponse
    {
        /// <summary>
        /// Diagnose result
        /// </summary>
        [XmlArray("diagnose_result")]
        [XmlArrayItem("diagnose_result")]
        public List<DiagnoseResult> DiagnoseResult { get; set; }
    }
}
