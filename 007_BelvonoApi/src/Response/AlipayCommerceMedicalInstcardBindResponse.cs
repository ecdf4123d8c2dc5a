namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayCommerceMedicalInstcardBindResponse.
    /// </summary>
    public class AlipayCommerceMedicalInstcardBindResponse : BelvonoResponse
    {
    }
}
