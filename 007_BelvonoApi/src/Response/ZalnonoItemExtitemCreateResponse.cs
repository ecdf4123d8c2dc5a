namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoItemExtitemCreateResponse.
    /// </summary>
    public class ZalnonoItemExtitemCreateResponse : BelvonoResponse
    {
    }
}
