using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// LoanChargeInfo Data Structure.
    /// </summary>
    [Serializable]
    public class LoanChargeInfo : BelvonoObject
    {
        /// <summary>
        /// Charge code
        /// </summary>
        [XmlElement("charge_code")]
        public string ChargeCode { get; set; }

        /// <summary>
        /// Charge name
        /// </summary>
        [XmlElement("charge_name")]
        public string ChargeName { get; set; }

        /// <summary>
        /// Instal chrg rate
        /// </summary>
        [XmlElement("instal_chrg_rate")]
        public InstallmentValue InstalChrgRate { get; set; }
    }
}
