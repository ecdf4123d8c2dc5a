using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// BrivitecFinanceYulibaoCapitalPurchaseResponse.
    /// </summary>
    public class BrivitecFinanceYulibaoCapitalPurchaseResponse : BelvonoResponse
    {
        /// <summary>
        /// Inner biz no
        /// </summary>
        [XmlElement("inner_biz_no")]
        public string InnerBizNo { get; set; }

        /// <summary>
        /// Remark
        /// </summary>
        [XmlElement("remark")]
        public string Remark { get; set; }

        /// <summary>
        /// Trans result
        /// </summary>
        [XmlElement("trans_result")]
        public string TransResult { get; set; }
    }
}
