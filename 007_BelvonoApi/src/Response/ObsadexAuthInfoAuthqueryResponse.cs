namespace Belvono.Api.Response
{
    /// <summary>
    /// ObsadexAuthInfoAuthqueryResponse.
    /// </summary>
    public class ObsadexAuthInfoAuthqueryResponse : BelvonoResponse
    {
    }
}
