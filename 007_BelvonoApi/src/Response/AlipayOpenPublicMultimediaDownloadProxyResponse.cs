namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicMultimediaDownloadProxyResponse.
    /// </summary>
    public class AlipayOpenPublicMultimediaDownloadProxyResponse : BelvonoResponse
    {
    }
}
