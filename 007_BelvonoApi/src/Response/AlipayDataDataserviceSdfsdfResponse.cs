namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayDataDataserviceSdfsdfResponse.
    /// </summary>
    public class AlipayDataDataserviceSdfsdfResponse : BelvonoResponse
    {
    }
}
