using System.Collections.Generic;
using System.Xml.Serialization;

using Belvono.Api.Domain;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayUserFinanceinfoShareResponse.
    /// </summary>
    public class AlipayUserFinanceinfoShareResponse : BelvonoResponse
    {
        /// <summary>
        /// Credit card list
        /// </summary>
        [XmlArray("credit_card_list")]
        [XmlArrayItem("alipay_user_credit_card")]
        public List<AlipayUserCreditCard> CreditCardList { get; set; }
    }
}
