namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayEcoMycarMaintainOrderstatusUpdateResponse.
    /// </summary>
    public class AlipayEcoMycarMaintainOrderstatusUpdateResponse : BelvonoResponse
    {
    }
}
