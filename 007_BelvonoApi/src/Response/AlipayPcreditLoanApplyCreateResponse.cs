namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayPcreditLoanApplyCreateResponse.
    /// </summary>
    public class AlipayPcreditLoanApplyCreateResponse : BelvonoResponse
    {
    }
}
