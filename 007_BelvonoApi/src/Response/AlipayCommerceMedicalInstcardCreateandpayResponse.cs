namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayCommerceMedicalInstcardCreateandpayResponse.
    /// </summary>
    public class AlipayCommerceMedicalInstcardCreateandpayResponse : BelvonoResponse
    {
    }
}
