namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorDepositCancelResponse.
    /// </summary>
    public class AlipayCommerceCityfacilitatorDepositCancelResponse : BelvonoResponse
    {
    }
}
