using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// PricingVO Data Structure.
    /// </summary>
    [Serializable]
    public class PricingVO : BelvonoObject
    {
        /// <summary>
        /// Bid
        /// </summary>
        [XmlElement("bid")]
        public string Bid { get; set; }

        /// <summary>
        /// Currency
        /// </summary>
        [XmlElement("currency")]
        public string Currency { get; set; }

        /// <summary>
        /// Currency unit
        /// </summary>
        [XmlElement("currency_unit")]
        public long CurrencyUnit { get; set; }

        /// <summary>
        /// Expiry timestamp
        /// </summary>
        [XmlElement("expiry_timestamp")]
        public string ExpiryTimestamp { get; set; }

        /// <summary>
        /// Generate timestamp
        /// </summary>
        [XmlElement("generate_timestamp")]
        public string GenerateTimestamp { get; set; }

        /// <summary>
        /// Maturity date
        /// </summary>
        [XmlElement("maturity_date")]
        public string MaturityDate { get; set; }

        /// <summary>
        /// Maximum bid amount
        /// </summary>
        [XmlElement("maximum_bid_amount")]
        public long MaximumBidAmount { get; set; }

        /// <summary>
        /// Maximum offer amount
        /// </summary>
        [XmlElement("maximum_offer_amount")]
        public long MaximumOfferAmount { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Mid
        /// </summary>
        [XmlElement("mid")]
        public string Mid { get; set; }

        /// <summary>
        /// Minimum bid amount
        /// </summary>
        [XmlElement("minimum_bid_amount")]
        public long MinimumBidAmount { get; set; }

        /// <summary>
        /// Minimum offer amount
        /// </summary>
        [XmlElement("minimum_offer_amount")]
        public long MinimumOfferAmount { get; set; }

        /// <summary>
        /// Offer
        /// </summary>
        [XmlElement("offer")]
        public string Offer { get; set; }

        /// <summary>
        /// Period
        /// </summary>
        [XmlElement("period")]
        public string Period { get; set; }

        /// <summary>
        /// Rate reference id
        /// </summary>
        [XmlElement("rate_reference_id")]
        public string RateReferenceId { get; set; }

        /// <summary>
        /// Rate type
        /// </summary>
        [XmlElement("rate_type")]
        public string RateType { get; set; }

        /// <summary>
        /// Spot bid
        /// </summary>
        [XmlElement("spot_bid")]
        public string SpotBid { get; set; }

        /// <summary>
        /// Spot mid
        /// </summary>
        [XmlElement("spot_mid")]
        public string SpotMid { get; set; }

        /// <summary>
        /// Spot offer
        /// </summary>
        [XmlElement("spot_offer")]
        public string SpotOffer { get; set; }

        /// <summary>
        /// Start timestamp
        /// </summary>
        [XmlElement("start_timestamp")]
        public string StartTimestamp { get; set; }

        /// <summary>
        /// Symbol
        /// </summary>
        [XmlElement("symbol")]
        public string Symbol { get; set; }

        /// <summary>
        /// Threshold timestamp
        /// </summary>
        [XmlElement("threshold_timestamp")]
        public string ThresholdTimestamp { get; set; }

        /// <summary>
        /// Valid timestamp
        /// </summary>
        [XmlElement("valid_timestamp")]
        public string ValidTimestamp { get; set; }
    }
}
