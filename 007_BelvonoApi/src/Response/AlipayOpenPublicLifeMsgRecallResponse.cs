namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicLifeMsgRecallResponse.
    /// </summary>
    public class AlipayOpenPublicLifeMsgRecallResponse : BelvonoResponse
    {
    }
}
