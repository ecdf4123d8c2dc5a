namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOfflineProviderUseractionRecordResponse.
    /// </summary>
    public class AlipayOfflineProviderUseractionRecordResponse : BelvonoResponse
    {
    }
}
