namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayTradeVendorpayDevicedataUploadResponse.
    /// </summary>
    public class AlipayTradeVendorpayDevicedataUploadResponse : BelvonoResponse
    {
    }
}
