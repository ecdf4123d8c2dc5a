namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorDepositConfirmResponse.
    /// </summary>
    public class AlipayCommerceCityfacilitatorDepositConfirmResponse : BelvonoResponse
    {
    }
}
