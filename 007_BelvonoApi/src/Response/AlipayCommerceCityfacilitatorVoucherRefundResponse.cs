namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherRefundResponse.
    /// </summary>
    public class AlipayCommerceCityfacilitatorVoucherRefundResponse : BelvonoResponse
    {
    }
}
