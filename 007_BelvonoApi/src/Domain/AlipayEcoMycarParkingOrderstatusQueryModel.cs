using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayEcoMycarParkingOrderstatusQueryModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayEcoMycarParkingOrderstatusQueryModel : BelvonoObject
    {
        /// <summary>
        /// Car number
        /// </summary>
        [XmlElement("car_number")]
        public string CarNumber { get; set; }

        /// <summary>
        /// Parking id
        /// </summary>
        [XmlElement("parking_id")]
        public string ParkingId { get; set; }

        /// <summary>
        /// Sel time
        /// </summary>
        [XmlElement("sel_time")]
        public string SelTime { get; set; }

        /// <summary>
        /// Transaction no
        /// </summary>
        [XmlElement("transaction_no")]
        public string TransactionNo { get; set; }
    }
}
