namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMaterialImageModifyResponse.
    /// </summary>
    public class AlipayOfflineMaterialImageModifyResponse : BelvonoResponse
    {
    }
}
