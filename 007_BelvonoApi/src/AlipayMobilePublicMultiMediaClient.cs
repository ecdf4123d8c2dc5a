/*
 * Sends one signed GET for a multimedia download and reports whether a file came back. Execute
 * accepts only the download request, adds the system parameters to the request's own, signs them
 * with the private key and passes them to DoGet with the request's stream. DoGet looks at the
 * answer's content type: a text/plain answer is copied into that stream and reported as code
 * 10000, and any other body is parsed as JSON into the download response. The caller owns the
 * stream, which is written here but not closed.
 */
using System;
using System.IO;
using System.Net;
using Belvono.Api.Parser;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Util;

namespace Belvono.Api
{
    /// <summary>
    /// The client of the mobile public service's multimedia download: a signed GET whose answer,
    /// when it is a file, is written to the download request's stream; any other answer is read
    /// as an error response.
    /// </summary>
    public class AlipayMobilePublicMultiMediaClient : IBelvonoClient
    {
        /// <summary>
        /// Set by the constructors and read on each Execute; Version, Format and the timeout can
        /// also be changed later.
        /// </summary>
        private string serverUrl;
        private string appId;
        private string privateKeyPem;
        private string format = BelvonoConstants.FORMAT_JSON;
        private string version = "1.0";
        private string signType = BelvonoConstants.SIGN_TYPE_RSA;
        private string charset = BelvonoConstants.CHARSET_UTF8;

        private WebUtils webUtils;

        /// <summary>
        /// A null version, which the six-argument constructor can store, reads back as "1.0", so
        /// the signed parameters still carry a version.
        /// </summary>
        public string Version
        {
            get { return version != null ? version : "1.0"; }
            set { version = value; }
        }

        public string Format
        {
            get { return format != null ? format : BelvonoConstants.FORMAT_JSON; }
            set { format = value; }
        }

        public AlipayMobilePublicMultiMediaClient(string serverUrl, string appId, string privateKeyPem)
        {
            this.serverUrl = serverUrl;
            this.appId = appId;
            this.privateKeyPem = privateKeyPem;
            this.webUtils = new WebUtils();
        }

        public AlipayMobilePublicMultiMediaClient(string serverUrl, string appId, string privateKeyPem, string format)
            : this(serverUrl, appId, privateKeyPem)
        {
            this.format = format;
        }

        public AlipayMobilePublicMultiMediaClient(string serverUrl, string appId, string privateKeyPem, string format, string charset)
            : this(serverUrl, appId, privateKeyPem, format)
        {
            this.charset = charset;
        }

        /// <summary>
        /// Chains through the format overload only, so charset stays utf-8 with this constructor.
        /// </summary>
        public AlipayMobilePublicMultiMediaClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType)
            : this(serverUrl, appId, privateKeyPem, format)
        {
            this.version = version;
            this.signType = signType;
        }

        /// <summary>
        /// Passed to the shared WebUtils, so it applies to every later download made by this
        /// client.
        /// </summary>
        public void SetTimeout(int timeout)
        {
            webUtils.Timeout = timeout;
        }

        public T Execute<T>(IBelvonoRequest<T> request) where T : BelvonoResponse
        {
            return Execute<T>(request, null);
        }

        public T Execute<T>(IBelvonoRequest<T> request, string accessToken) where T : BelvonoResponse
        {
            return Execute<T>(request, accessToken, null);
        }

        /// <summary>
        /// Downloads into the stream of an AlipayMobilePublicMultiMediaDownloadRequest.
        /// </summary>
        public T Execute<T>(IBelvonoRequest<T> request, string accessToken, string appAuthToken) where T : BelvonoResponse
        {
            // Any other request type is refused before anything is signed or sent, because only
            // the download request carries the stream that receives the file.
            AlipayMobilePublicMultiMediaDownloadRequest multiMediaDownloadRequest = request as AlipayMobilePublicMultiMediaDownloadRequest;
            if (multiMediaDownloadRequest == null)
            {
                throw new BelvonoException("This client only sends " + typeof(AlipayMobilePublicMultiMediaDownloadRequest).Name + ".");
            }
            // The base dictionary constructor copies the request's parameters as given, without
            // the filtering Add. The system parameters below do go through Add, which drops null
            // or empty values, so a call without tokens sends no auth_token or app_auth_token. Add
            // also overwrites, so a request parameter that shares a system name is replaced.
            BelvonoDictionary txtParams = new BelvonoDictionary(request.GetParameters());
            txtParams.Add(BelvonoConstants.METHOD, request.GetApiName());
            txtParams.Add(BelvonoConstants.VERSION, Version);
            txtParams.Add(BelvonoConstants.APP_ID, appId);
            txtParams.Add(BelvonoConstants.FORMAT, Format);
            txtParams.Add(BelvonoConstants.TIMESTAMP, DateTime.Now.ToString(BelvonoConstants.DATE_TIME_FORMAT));
            txtParams.Add(BelvonoConstants.ACCESS_TOKEN, accessToken);
            txtParams.Add(BelvonoConstants.SIGN_TYPE, signType);
            txtParams.Add(BelvonoConstants.CHARSET, charset);
            txtParams.Add(BelvonoConstants.APP_AUTH_TOKEN, appAuthToken);
            // The sign is computed over every parameter added so far and is added last, so it
            // never covers itself; a parameter added after this line would be sent unsigned.
            txtParams.Add(BelvonoConstants.SIGN, BelvonoUtils.SignBelvonoRequest(txtParams, privateKeyPem, charset, false, signType));

            // The cast holds only when T is the download response type or one of its bases; for
            // any other T it throws InvalidCastException.
            return (T)DoGet(txtParams, multiMediaDownloadRequest.stream);
        }

        /// <summary>
        /// Builds nothing: this client only downloads.
        /// </summary>
        public T pageExecute<T>(IBelvonoRequest<T> request) where T : BelvonoResponse
        {
            throw new NotSupportedException("AlipayMobilePublicMultiMediaClient only downloads.");
        }

        public T pageExecute<T>(IBelvonoRequest<T> request, string session, string reqMethod) where T : BelvonoResponse
        {
            throw new NotSupportedException("AlipayMobilePublicMultiMediaClient only downloads.");
        }

        public T SdkExecute<T>(IBelvonoRequest<T> request) where T : BelvonoResponse
        {
            throw new NotSupportedException("AlipayMobilePublicMultiMediaClient only downloads.");
        }

        /// <summary>
        /// GETs the gateway; a text/plain answer is the file, copied to outStream (code 10000),
        /// any other is parsed as the answer.
        /// </summary>
        protected BelvonoResponse DoGet(BelvonoDictionary parameters, Stream outStream)
        {
            HttpWebResponse rsp = webUtils.GetResponseOfGet(WebUtils.BuildGetUrl(serverUrl, parameters, charset), charset);
            // A missing content type counts as an error answer. The match is a case-insensitive
            // prefix, so "TEXT/PLAIN; charset=utf-8" also counts as a file.
            if (rsp.ContentType != null && rsp.ContentType.StartsWith(AlipayConstants.CONTENT_TYPE_TEXT, StringComparison.OrdinalIgnoreCase))
            {
                GetResponseAsStream(outStream, rsp);
                AlipayMobilePublicMultiMediaDownloadResponse downloaded = new AlipayMobilePublicMultiMediaDownloadResponse();
                // No body is parsed for a file, so the code and message are set by hand; SubCode
                // stays null, so IsError reads false.
                downloaded.Code = "10000";
                downloaded.Msg = "Success";
                return downloaded;
            }
            // The body is decoded with the client's charset, which Encoding.GetEncoding must know
            // or it throws ArgumentException, and is then always parsed with the JSON parser.
            string body = webUtils.GetResponseAsString(rsp, System.Text.Encoding.GetEncoding(charset));
            return new BelvonoJsonParser<AlipayMobilePublicMultiMediaDownloadResponse>().Parse(body, charset);
        }

        /// <summary>
        /// Copies the answer's content to the stream.
        /// </summary>
        public void GetResponseAsStream(Stream outStream, HttpWebResponse response)
        {
            // The using blocks dispose the response and its stream when the copy ends, even if
            // CopyTo throws. outStream stays open and positioned after the written bytes, so a
            // caller must rewind it before reading it back.
            using (response)
            using (Stream stream = response.GetResponseStream())
            {
                stream.CopyTo(outStream);
            }
        }
    }
}
