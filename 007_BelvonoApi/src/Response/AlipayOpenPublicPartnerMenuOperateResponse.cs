namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayOpenPublicPartnerMenuOperateResponse.
    /// </summary>
    public class AlipayOpenPublicPartnerMenuOperateResponse : BelvonoResponse
    {
    }
}
