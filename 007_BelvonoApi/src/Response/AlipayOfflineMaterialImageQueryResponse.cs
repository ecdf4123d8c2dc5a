namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineMaterialImageQueryResponse.
    /// </summary>
    public class AlipayOfflineMaterialImageQueryResponse : BelvonoResponse
    {
    }
}
