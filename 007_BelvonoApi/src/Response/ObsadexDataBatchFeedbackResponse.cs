namespace Belvono.Api.Response
{
    /// <summary>
    /// ObsadexDataBatchFeedbackResponse.
    /// </summary>
    public class ObsadexDataBatchFeedbackResponse : BelvonoResponse
    {
    }
}
