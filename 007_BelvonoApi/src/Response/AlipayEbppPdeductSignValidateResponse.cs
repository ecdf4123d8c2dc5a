namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEbppPdeductSignValidateResponse.
    /// </summary>
    public class AlipayEbppPdeductSignValidateResponse : BelvonoResponse
    {
    }
}
