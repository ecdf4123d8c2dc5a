using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcapiprodDrawndnPaymentscheduleGetResponse.
    /// </summary>
    public class AlipayEcapiprodDrawndnPaymentscheduleGetResponse : BelvonoResponse
    {
        /// <summary>
        /// Payment schedules
        /// </summary>
        [XmlArray("payment_schedules")]
        [XmlArrayItem("payment_schedule")]
        public List<PaymentSchedule> PaymentSchedules { get; set; }

        /// <summary>
        /// Request id
        /// </summary>
        [XmlElement("request_id")]
        public string RequestId { get; set; }
    }
}
