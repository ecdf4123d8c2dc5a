using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorDepositQueryResponse.
    /// </summary>
    public class AlipayCommerceCityfacilitatorDepositQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Recharge bills
        /// </summary>
        [XmlArray("recharge_bills")]
        [XmlArrayItem("recharge_bill")]
        public List<RechargeBill> RechargeBills { get; set; }
    }
}
