// Replacement of the face-to-face pay library's ResultEnum (no registry serves the library).
namespace Com.Alipay.Model
{
    /// <summary>
    /// SUCCESS: the trade is paid. FAILED: the gateway answered that it is not (refused, closed
    /// or still waiting for the buyer). UNKNOWN: no answer, or one that says neither.
    /// </summary>
    public enum ResultEnum
    {
        SUCCESS,
        FAILED,
        UNKNOWN
    }
}
