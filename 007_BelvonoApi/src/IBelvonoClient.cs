namespace Belvono.Api
{
    /// <summary>
    /// A client of the Belvono gateway.
    /// </summary>
    public interface IBelvonoClient
    {
        /// <summary>
        /// Sends the request and parses the answer.
        /// </summary>
        T Execute<T>(IBelvonoRequest<T> request) where T : BelvonoResponse;

        T Execute<T>(IBelvonoRequest<T> request, string session) where T : BelvonoResponse;

        T Execute<T>(IBelvonoRequest<T> request, string session, string appAuthToken) where T : BelvonoResponse;

        /// <summary>
        /// Builds the page a browser sends to the gateway (a form, or with GET the URL); sends nothing.
        /// </summary>
        T pageExecute<T>(IBelvonoRequest<T> request) where T : BelvonoResponse;

        T pageExecute<T>(IBelvonoRequest<T> request, string session, string reqMethod) where T : BelvonoResponse;

        /// <summary>
        /// Builds the signed, URL-encoded parameter string an app hands on; sends nothing.
        /// </summary>
        T SdkExecute<T>(IBelvonoRequest<T> request) where T : BelvonoResponse;
    }
}
