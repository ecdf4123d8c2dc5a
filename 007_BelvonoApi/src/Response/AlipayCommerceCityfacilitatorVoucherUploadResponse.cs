namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherUploadResponse.
    /// </summary>
    public class AlipayCommerceCityfacilitatorVoucherUploadResponse : BelvonoResponse
    {
    }
}
