namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMsaasPromotionCpainfoCreateResponse.
    /// </summary>
    public class AlipayMsaasPromotionCpainfoCreateResponse : BelvonoResponse
    {
    }
}
