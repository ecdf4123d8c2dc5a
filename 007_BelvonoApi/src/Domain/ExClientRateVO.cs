using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ExClientRateVO Data Structure.
    /// </summary>
    [Serializable]
    public class ExClientRateVO : BelvonoObject
    {
        /// <summary>
        /// Agreement id
        /// </summary>
        [XmlElement("agreement_id")]
        public string AgreementId { get; set; }

        /// <summary>
        /// Base ccy
        /// </summary>
        [XmlElement("base_ccy")]
        public string BaseCcy { get; set; }

        /// <summary>
        /// Bid rate
        /// </summary>
        [XmlElement("bid_rate")]
        public string BidRate { get; set; }

        /// <summary>
        /// Client bid rate
        /// </summary>
        [XmlElement("client_bid_rate")]
        public string ClientBidRate { get; set; }

        /// <summary>
        /// Client id
        /// </summary>
        [XmlElement("client_id")]
        public string ClientId { get; set; }

        /// <summary>
        /// Client offer rate
        /// </summary>
        [XmlElement("client_offer_rate")]
        public string ClientOfferRate { get; set; }

        /// <summary>
        /// Currency pair
        /// </summary>
        [XmlElement("currency_pair")]
        public string CurrencyPair { get; set; }

        /// <summary>
        /// Expiry time
        /// </summary>
        [XmlElement("expiry_time")]
        public string ExpiryTime { get; set; }

        /// <summary>
        /// Generate date
        /// </summary>
        [XmlElement("generate_date")]
        public string GenerateDate { get; set; }

        /// <summary>
        /// Generate time
        /// </summary>
        [XmlElement("generate_time")]
        public string GenerateTime { get; set; }

        /// <summary>
        /// Guaranteed
        /// </summary>
        [XmlElement("guaranteed")]
        public string Guaranteed { get; set; }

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
        /// Mid rate
        /// </summary>
        [XmlElement("mid_rate")]
        public string MidRate { get; set; }

        /// <summary>
        /// Minimum bid amount
        /// </summary>
        [XmlElement("minimum_bid_amount")]
        public string MinimumBidAmount { get; set; }

        /// <summary>
        /// Minimum offer amount
        /// </summary>
        [XmlElement("minimum_offer_amount")]
        public string MinimumOfferAmount { get; set; }

        /// <summary>
        /// Offer rate
        /// </summary>
        [XmlElement("offer_rate")]
        public string OfferRate { get; set; }

        /// <summary>
        /// On off shore
        /// </summary>
        [XmlElement("on_off_shore")]
        public string OnOffShore { get; set; }

        /// <summary>
        /// Origin rate inst
        /// </summary>
        [XmlElement("origin_rate_inst")]
        public string OriginRateInst { get; set; }

        /// <summary>
        /// Origin rate ref
        /// </summary>
        [XmlElement("origin_rate_ref")]
        public string OriginRateRef { get; set; }

        /// <summary>
        /// Period
        /// </summary>
        [XmlElement("period")]
        public string Period { get; set; }

        /// <summary>
        /// Profile id
        /// </summary>
        [XmlElement("profile_id")]
        public string ProfileId { get; set; }

        /// <summary>
        /// Quote ccy
        /// </summary>
        [XmlElement("quote_ccy")]
        public string QuoteCcy { get; set; }

        /// <summary>
        /// Rate ref
        /// </summary>
        [XmlElement("rate_ref")]
        public string RateRef { get; set; }

        /// <summary>
        /// Rate time
        /// </summary>
        [XmlElement("rate_time")]
        public string RateTime { get; set; }

        /// <summary>
        /// Rate type
        /// </summary>
        [XmlElement("rate_type")]
        public string RateType { get; set; }

        /// <summary>
        /// Sp bid
        /// </summary>
        [XmlElement("sp_bid")]
        public string SpBid { get; set; }

        /// <summary>
        /// Sp mid
        /// </summary>
        [XmlElement("sp_mid")]
        public string SpMid { get; set; }

        /// <summary>
        /// Sp offer
        /// </summary>
        [XmlElement("sp_offer")]
        public string SpOffer { get; set; }

        /// <summary>
        /// Standard product rate id
        /// </summary>
        [XmlElement("standard_product_rate_id")]
        public string StandardProductRateId { get; set; }

        /// <summary>
        /// Start time
        /// </summary>
        [XmlElement("start_time")]
        public string StartTime { get; set; }

        /// <summary>
        /// Sub agreement id
        /// </summary>
        [XmlElement("sub_agreement_id")]
        public string SubAgreementId { get; set; }

        /// <summary>
        /// Threshold time
        /// </summary>
        [XmlElement("threshold_time")]
        public string ThresholdTime { get; set; }

        /// <summary>
        /// Time zone
        /// </summary>
        [XmlElement("time_zone")]
        public string TimeZone { get; set; }

        /// <summary>
        /// Transaction ccy type
        /// </summary>
        [XmlElement("transaction_ccy_type")]
        public string TransactionCcyType { get; set; }

        /// <summary>
        /// Valid time
        /// </summary>
        [XmlElement("valid_time")]
        public string ValidTime { get; set; }
    }
}
