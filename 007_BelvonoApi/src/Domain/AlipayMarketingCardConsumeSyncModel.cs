using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayMarketingCardConsumeSyncModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayMarketingCardConsumeSyncModel : BelvonoObject
    {
        /// <summary>
        /// Act pay amount
        /// </summary>
        [XmlElement("act_pay_amount")]
        public string ActPayAmount { get; set; }

        /// <summary>
        /// Card info
        /// </summary>
        [XmlElement("card_info")]
        public MerchantCard CardInfo { get; set; }

        /// <summary>
        /// Gain benefit list
        /// </summary>
        [XmlArray("gain_benefit_list")]
        [XmlArrayItem("benefit_info_detail")]
        public List<BenefitInfoDetail> GainBenefitList { get; set; }

        /// <summary>
        /// Memo
        /// </summary>
        [XmlElement("memo")]
        public string Memo { get; set; }

        /// <summary>
        /// Shop code
        /// </summary>
        [XmlElement("shop_code")]
        public string ShopCode { get; set; }

        /// <summary>
        /// Swipe cert type
        /// </summary>
        [XmlElement("swipe_cert_type")]
        public string SwipeCertType { get; set; }

        /// <summary>
        /// Target card no
        /// </summary>
        [XmlElement("target_card_no")]
        public string TargetCardNo { get; set; }

        /// <summary>
        /// Target card no type
        /// </summary>
        [XmlElement("target_card_no_type")]
        public string TargetCardNoType { get; set; }

        /// <summary>
        /// Trade amount
        /// </summary>
        [XmlElement("trade_amount")]
        public string TradeAmount { get; set; }

        /// <summary>
        /// Trade name
        /// </summary>
        [XmlElement("trade_name")]
        public string TradeName { get; set; }

        /// <summary>
        /// Trade no
        /// </summary>
        [XmlElement("trade_no")]
        public string TradeNo { get; set; }

        /// <summary>
        /// Trade time
        /// </summary>
        [XmlElement("trade_time")]
        public string TradeTime { get; set; }

        /// <summary>
        /// Trade type
        /// </summary>
        [XmlElement("trade_type")]
        public string TradeType { get; set; }

        /// <summary>
        /// Use benefit list
        /// </summary>
        [XmlArray("use_benefit_list")]
        [XmlArrayItem("benefit_info_detail")]
        public List<BenefitInfoDetail> UseBenefitList { get; set; }
    }
}
