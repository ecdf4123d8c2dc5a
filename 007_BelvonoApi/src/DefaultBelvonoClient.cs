/*
 * Turns a request object into signed gateway parameters and then either sends them or returns them
 * for something else to send. Execute, SdkExecute and pageExecute all go through
 * BuildRequestParams, which merges the request's parameters with the system ones, AES-encrypts
 * biz_content when asked and signs the result last. Execute POSTs the form (multipart when the
 * request has files), checks the answer's sign, runs the parser's EncryptSourceData step for
 * encrypted requests and parses the body. SdkExecute and pageExecute send nothing; they put a
 * query string, a URL or a self-submitting HTML form into the response's Body.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using Belvono.Api.Parser;
using Belvono.Api.Util;

namespace Belvono.Api
{
    /// <summary>
    /// The client of the gateway: signs a request's parameters with the merchant's private key,
    /// POSTs them as a form, reads the answer into the response and checks its sign with the
    /// gateway's public key.
    /// </summary>
    public class DefaultBelvonoClient : IBelvonoClient
    {
        private string serverUrl;
        private string appId;
        private string privateKeyPem;
        private string format = BelvonoConstants.FORMAT_JSON;
        private string version = "1.0";
        private string signType = BelvonoConstants.SIGN_TYPE_RSA;
        /// <summary>
        /// When this is null or empty, CheckResponseSign skips the check of answer signs.
        /// </summary>
        private string alipayPublicKey;
        private string charset = BelvonoConstants.CHARSET_UTF8;
        /// <summary>
        /// Passed unchanged to the signing call, which decides how privateKeyPem is read.
        /// </summary>
        private bool keyFromFile = false;
        /// <summary>
        /// Stays null unless the encryption-key constructor is used, and then a request that asks
        /// for encryption throws in BuildRequestParams. No constructor sets the type, so it is
        /// always AES.
        /// </summary>
        private string encyptKey;
        private string encyptType = BelvonoConstants.ENCRYPT_TYPE_AES;

        private WebUtils webUtils;

        public DefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem)
        {
            this.serverUrl = serverUrl;
            this.appId = appId;
            this.privateKeyPem = privateKeyPem;
            this.webUtils = new WebUtils();
        }

        public DefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, bool keyFromFile)
            : this(serverUrl, appId, privateKeyPem)
        {
            this.keyFromFile = keyFromFile;
        }

        public DefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format)
            : this(serverUrl, appId, privateKeyPem)
        {
            this.format = format;
        }

        public DefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string charset)
            : this(serverUrl, appId, privateKeyPem, format)
        {
            this.charset = charset;
        }

        public DefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType)
            : this(serverUrl, appId, privateKeyPem, format)
        {
            this.version = version;
            this.signType = signType;
        }

        public DefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType, string alipayPulicKey)
            : this(serverUrl, appId, privateKeyPem, format, version, signType)
        {
            this.alipayPublicKey = alipayPulicKey;
        }

        public DefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType, string alipayPulicKey, string charset)
            : this(serverUrl, appId, privateKeyPem, format, version, signType, alipayPulicKey)
        {
            this.charset = charset;
        }

        public DefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType, string alipayPulicKey, string charset, bool keyFromFile)
            : this(serverUrl, appId, privateKeyPem, format, version, signType, alipayPulicKey, charset)
        {
            this.keyFromFile = keyFromFile;
        }

        /// <summary>
        /// With an AES key (base64) for the business content of requests that ask for encryption.
        /// </summary>
        public DefaultBelvonoClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType, string alipayPulicKey, string charset, string encyptKey)
            : this(serverUrl, appId, privateKeyPem, format, version, signType, alipayPulicKey, charset)
        {
            this.encyptKey = encyptKey;
        }

        public T Execute<T>(IBelvonoRequest<T> request) where T : BelvonoResponse
        {
            return Execute<T>(request, null);
        }

        public T Execute<T>(IBelvonoRequest<T> request, string accessToken) where T : BelvonoResponse
        {
            return Execute<T>(request, accessToken, null);
        }

        public T Execute<T>(IBelvonoRequest<T> request, string accessToken, string appAuthToken) where T : BelvonoResponse
        {
            // Parameters are built and signed before any I/O, so a missing biz_content or key for
            // an encrypted request throws before the gateway is contacted.
            BelvonoDictionary txtParams = BuildRequestParams(request, accessToken, appAuthToken);

            string body;
            IBelvonoUploadRequest<T> uRequest = request as IBelvonoUploadRequest<T>;
            try
            {
                if (uRequest != null)
                {
                    IDictionary<string, FileItem> fileParams = BelvonoUtils.CleanupDictionary(uRequest.GetFileParameters());
                    body = webUtils.DoPost(this.serverUrl, txtParams, fileParams, this.charset);
                }
                else
                {
                    body = webUtils.DoPost(this.serverUrl, txtParams, this.charset);
                }
            }
            catch (System.Net.WebException ex)
            {
                // Only a WebException is wrapped, so a caller can catch BelvonoException for an
                // unreachable gateway; other exceptions from the post pass through unchanged.
                throw new BelvonoException("The gateway can't be reached: " + ex.Message, ex);
            }

            IBelvonoParser<T> parser = CreateParser<T>();
            // The sign is checked on the body as received, before the step below replaces it, so
            // verification never sees the rewritten text.
            CheckResponseSign(request, body, parser);
            if (request.GetNeedEncrypt())
            {
                // Runs only for requests that asked for encryption, with the same AES type, key
                // and charset that encrypted their biz_content; the string it returns is what gets
                // parsed.
                body = parser.EncryptSourceData(request, body, this.encyptType, this.encyptKey, this.charset);
            }
            return parser.Parse(body, this.charset);
        }

        /// <summary>
        /// A response whose Body is the signed parameter string, each value URL-encoded in the
        /// charset, that an app hands on to the gateway.
        /// </summary>
        public T SdkExecute<T>(IBelvonoRequest<T> request) where T : BelvonoResponse
        {
            // No tokens are included and nothing is sent; the result is only the signed
            // parameters.
            BelvonoDictionary txtParams = BuildRequestParams(request, null, null);
            // Activator.CreateInstance needs T to have a public parameterless constructor, or it
            // throws MissingMethodException.
            T rsp = Activator.CreateInstance<T>();
            rsp.Body = WebUtils.BuildQuery(txtParams, this.charset);
            return rsp;
        }

        public T pageExecute<T>(IBelvonoRequest<T> request) where T : BelvonoResponse
        {
            return pageExecute<T>(request, null, "POST");
        }

        /// <summary>
        /// A response whose Body is what a browser sends to the gateway: with GET the URL with
        /// the signed parameters, else an HTML form that posts them.
        /// </summary>
        public T pageExecute<T>(IBelvonoRequest<T> request, string accessToken, string reqMethod) where T : BelvonoResponse
        {
            BelvonoDictionary txtParams = BuildRequestParams(request, accessToken, null);
            T rsp = Activator.CreateInstance<T>();
            // Only GET, in any letter case, yields a URL. Any other value, including null, yields
            // a form whose method attribute carries that value as given: "get" gives a URL, while
            // "post" gives a form with method='post'.
            if ("GET".Equals(reqMethod, StringComparison.OrdinalIgnoreCase))
            {
                rsp.Body = WebUtils.BuildGetUrl(this.serverUrl, txtParams, this.charset);
            }
            else
            {
                rsp.Body = BuildHtmlRequest(txtParams, reqMethod);
            }
            return rsp;
        }

        /// <summary>
        /// The system parameters, the request's own parameters (biz_content encrypted when the
        /// request asks for it) and their sign.
        /// </summary>
        private BelvonoDictionary BuildRequestParams<T>(IBelvonoRequest<T> request, string accessToken, string appAuthToken) where T : BelvonoResponse
        {
            // A version set on the request wins; a null or empty one falls back to the client's
            // version, for example "1.0".
            string apiVersion = string.IsNullOrEmpty(request.GetApiVersion()) ? this.version : request.GetApiVersion();

            BelvonoDictionary txtParams = new BelvonoDictionary();
            IDictionary<string, string> requestParams = request.GetParameters();
            if (requestParams != null)
            {
                foreach (KeyValuePair<string, string> param in requestParams)
                {
                    // Copied through the filtering Add, so null or empty request values are
                    // dropped and never signed.
                    txtParams.Add(param.Key, param.Value);
                }
            }
            if (request.GetNeedEncrypt())
            {
                string bizContent;
                // Encryption needs both a biz_content parameter and a client key; without either,
                // the call throws before anything is signed.
                if (!txtParams.TryGetValue(BelvonoConstants.BIZ_CONTENT, out bizContent))
                {
                    throw new BelvonoException("api request Fail ! The reason: encrypt request is not supported!");
                }
                if (string.IsNullOrEmpty(this.encyptKey))
                {
                    throw new BelvonoException("encryptType or encryptKey must not null!");
                }
                // biz_content is replaced by its AES ciphertext before signing, so the sign covers
                // the encrypted text, and encrypt_type is added with it.
                txtParams[BelvonoConstants.BIZ_CONTENT] = BelvonoUtils.AesEncrypt(this.encyptKey, bizContent, this.charset);
                txtParams.Add(BelvonoConstants.ENCRYPT_TYPE, this.encyptType);
            }
            // System parameters are added after the request's own, and Add overwrites an existing
            // key, so a request parameter named method, for example, is replaced. Null or empty
            // values, such as a missing token, are left out.
            txtParams.Add(BelvonoConstants.METHOD, request.GetApiName());
            txtParams.Add(BelvonoConstants.VERSION, apiVersion);
            txtParams.Add(BelvonoConstants.APP_ID, this.appId);
            txtParams.Add(BelvonoConstants.FORMAT, this.format);
            // DateTime.Now gives the machine's local time.
            txtParams.Add(BelvonoConstants.TIMESTAMP, DateTime.Now.ToString(BelvonoConstants.DATE_TIME_FORMAT));
            txtParams.Add(BelvonoConstants.ACCESS_TOKEN, accessToken);
            txtParams.Add(BelvonoConstants.SIGN_TYPE, this.signType);
            txtParams.Add(BelvonoConstants.TERMINAL_TYPE, request.GetTerminalType());
            txtParams.Add(BelvonoConstants.TERMINAL_INFO, request.GetTerminalInfo());
            txtParams.Add(BelvonoConstants.PROD_CODE, request.GetProdCode());
            txtParams.Add(BelvonoConstants.CHARSET, this.charset);
            txtParams.Add(BelvonoConstants.NOTIFY_URL, request.GetNotifyUrl());
            txtParams.Add(BelvonoConstants.APP_AUTH_TOKEN, appAuthToken);

            // The sign is added last and covers every parameter above, so a parameter added after
            // this line would be sent unsigned.
            txtParams.Add(BelvonoConstants.SIGN, BelvonoUtils.SignBelvonoRequest(txtParams, this.privateKeyPem, this.charset, this.keyFromFile, this.signType));
            return txtParams;
        }

        private IBelvonoParser<T> CreateParser<T>() where T : BelvonoResponse
        {
            // The comparison is exact and case-sensitive: only "xml" selects the XML parser, and
            // "XML" or any other value falls back to JSON.
            if (BelvonoConstants.FORMAT_XML.Equals(this.format))
            {
                return new BelvonoXmlParser<T>();
            }
            return new BelvonoJsonParser<T>();
        }

        /// <summary>
        /// With the gateway's public key set, an answer that carries a sign must verify.
        /// </summary>
        private void CheckResponseSign<T>(IBelvonoRequest<T> request, string responseBody, IBelvonoParser<T> parser) where T : BelvonoResponse
        {
            if (string.IsNullOrEmpty(this.alipayPublicKey))
            {
                return;
            }
            SignItem signItem = parser.GetSignItem(request, responseBody);
            // An answer with no sign item, an empty sign or no source text is accepted without a
            // check; only a sign that is present and fails to verify throws.
            if (signItem == null || string.IsNullOrEmpty(signItem.Sign) || signItem.SignSourceDate == null)
            {
                return;
            }
            if (!AlipaySignature.RSACheckContent(signItem.SignSourceDate, signItem.Sign, this.alipayPublicKey, this.charset, this.signType))
            {
                throw new BelvonoException("sign check fail: check Sign and Data Fail! SignSourceData=" + signItem.SignSourceDate + " Sign=" + signItem.Sign);
            }
        }

        private string BuildHtmlRequest(IDictionary<string, string> sParaTemp, string strMethod)
        {
            StringBuilder sbHtml = new StringBuilder();
            // The charset goes into the query string of the action URL as well as into the fields.
            sbHtml.Append("<form id='submit' name='submit' action='" + this.serverUrl + "?charset=" + this.charset + "' method='" + strMethod + "'>");
            foreach (KeyValuePair<string, string> temp in sParaTemp)
            {
                // Each value is HTML-attribute-encoded, so an ampersand in biz_content becomes
                // &amp; and stays inside the value.
                sbHtml.Append("<input name='" + temp.Key + "' value='" + HttpUtility.HtmlAttributeEncode(temp.Value) + "'/>");
            }
            // The submit button is hidden, and the script posts the form as soon as the browser
            // runs it, so the page submits itself without a click.
            sbHtml.Append("<input type='submit' value='post' style='display:none;'></form>");
            sbHtml.Append("<script>document.forms['submit'].submit();</script>");
            return sbHtml.ToString();
        }
    }
}
