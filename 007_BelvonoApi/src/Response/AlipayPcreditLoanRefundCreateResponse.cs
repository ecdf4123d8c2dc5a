using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayPcreditLoanRefundCreateResponse.
    /// </summary>
    public class AlipayPcreditLoanRefundCreateResponse : BelvonoResponse
    {
        /// <summary>
        /// Loan repay no
        /// </summary>
        [XmlElement("loan_repay_no")]
        public string LoanRepayNo { get; set; }
    }
}
