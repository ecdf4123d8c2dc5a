namespace Belvono.Api.Parser
{
    /// <summary>
    /// Reads an answer of the gateway (JSON or XML) into its response.
    /// </summary>
    public interface IBelvonoParser<T> where T : BelvonoResponse
    {
        /// <summary>
        /// The response of the answer's object, with Body set to the whole body.
        /// </summary>
        T Parse(string body, string charset);

        /// <summary>
        /// The answer's sign and the text it covers.
        /// </summary>
        SignItem GetSignItem(IBelvonoRequest<T> request, string responseBody);

        /// <summary>
        /// The body with the answer's object decrypted, for a request sent encrypted.
        /// </summary>
        string EncryptSourceData(IBelvonoRequest<T> request, string body, string encryptType, string encryptKey, string charset);
    }
}
