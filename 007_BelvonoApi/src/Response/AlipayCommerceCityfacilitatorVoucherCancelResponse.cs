namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherCancelResponse.
    /// </summary>
    public class AlipayCommerceCityfacilitatorVoucherCancelResponse : BelvonoResponse
    {
    }
}
