namespace Belvono.Api.Response
{
    /// <summary>
    /// ZalnonoItemExtitemUpdateResponse.
    /// </summary>
    public class ZalnonoItemExtitemUpdateResponse : BelvonoResponse
    {
    }
}
