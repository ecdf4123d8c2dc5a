namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicLabelDeleteResponse.
    /// </summary>
    public class AlipayOpenPublicLabelDeleteResponse : BelvonoResponse
    {
    }
}
