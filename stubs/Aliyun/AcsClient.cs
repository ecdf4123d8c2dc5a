// Replacement of the SMS service's client library, which no registry serves. It holds only the
// members that ZALLEVIO.WebForm.AliyunMessage uses: a profile with the access key, an endpoint
// table filled by AddEndpoint, and a client that signs a request with the access key secret
// (HMAC-SHA1 over the sorted query) and sends it over HTTP to the registered endpoint.
// The env var ACS_ENDPOINT_HOST (host[:port]) replaces the registered host,
// so that the calls reach the stand-in in stubs/SmsServer on this machine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web.Script.Serialization;
using Aliyun.Acs.Core.Exceptions;
using Aliyun.Acs.Core.Http;
using Aliyun.Acs.Core.Profile;

namespace Aliyun.Acs.Core.Profile
{
    public interface IClientProfile
    {
        string RegionId { get; }
        string AccessKeyId { get; }
        string AccessKeySecret { get; }
    }

    public class DefaultProfile : IClientProfile
    {
        // (region, product) -> domain, as registered by AddEndpoint.
        static readonly Dictionary<string, string> endpoints = new Dictionary<string, string>();

        public string RegionId { get; private set; }
        public string AccessKeyId { get; private set; }
        public string AccessKeySecret { get; private set; }

        public static DefaultProfile GetProfile(string regionId, string accessKeyId, string secret)
        {
            return new DefaultProfile { RegionId = regionId, AccessKeyId = accessKeyId, AccessKeySecret = secret };
        }

        public static void AddEndpoint(string endpointName, string regionId, string product, string domain)
        {
            lock (endpoints) endpoints[regionId + "/" + product] = domain;
        }

        internal static string FindEndpoint(string regionId, string product)
        {
            string domain;
            lock (endpoints) endpoints.TryGetValue(regionId + "/" + product, out domain);
            if (domain == null)
                throw new ClientException("InvalidEndpoint", "No endpoint for " + product + " in " + regionId);
            string host = Environment.GetEnvironmentVariable("ACS_ENDPOINT_HOST");
            return string.IsNullOrEmpty(host) ? domain : host;
        }
    }
}

namespace Aliyun.Acs.Core.Http
{
    public enum MethodType { GET, POST }
}

namespace Aliyun.Acs.Core.Exceptions
{
    public class ClientException : Exception
    {
        /// <summary>
        /// The code and the text end up only in the exception's Message in this stub, while the
        /// library's ClientException also exposes them separately as ErrorCode and ErrorMessage.
        /// </summary>
        public ClientException(string errorCode, string errorMessage)
            : base(errorCode + " : " + errorMessage)
        {
        }
    }

    /// <summary>An error the service answered with a 5xx status.</summary>
    public class ServerException : ClientException
    {
        public ServerException(string errorCode, string errorMessage) : base(errorCode, errorMessage) { }
    }
}

namespace Aliyun.Acs.Core
{
    /// <summary>A request to one action of a product; subclasses put their fields in QueryParameters.</summary>
    public abstract class AcsRequest<T> where T : AcsResponse, new()
    {
        protected AcsRequest(string product, string version, string action)
        {
            Product = product;
            Version = version;
            ActionName = action;
            Method = MethodType.GET;
        }

        public string Product { get; private set; }
        public string Version { get; private set; }
        public string ActionName { get; private set; }
        public MethodType Method { get; set; }
        public Dictionary<string, string> QueryParameters { get; } = new Dictionary<string, string>();

        protected void PutQueryParameter(string name, string value)
        {
            if (value == null) QueryParameters.Remove(name);
            else QueryParameters[name] = value;
        }

        protected string GetQueryParameter(string name)
        {
            string value;
            QueryParameters.TryGetValue(name, out value);
            return value;
        }
    }

    public abstract class AcsResponse
    {
        public string RequestId { get; set; }
        public string Code { get; set; }
        public string Message { get; set; }

        /// <summary>Fills the response from the fields of the service's JSON answer.</summary>
        protected internal virtual void Read(IDictionary<string, object> json)
        {
            RequestId = json.ContainsKey("RequestId") ? json["RequestId"] as string : null;
            Code = json.ContainsKey("Code") ? json["Code"] as string : null;
            Message = json.ContainsKey("Message") ? json["Message"] as string : null;
        }
    }

    public interface IAcsClient
    {
        T GetAcsResponse<T>(AcsRequest<T> request) where T : AcsResponse, new();
    }

    public class DefaultAcsClient : IAcsClient
    {
        readonly IClientProfile profile;

        public DefaultAcsClient(IClientProfile profile)
        {
            this.profile = profile;
        }

        public T GetAcsResponse<T>(AcsRequest<T> request) where T : AcsResponse, new()
        {
            var query = new SortedDictionary<string, string>(request.QueryParameters, StringComparer.Ordinal);
            query["Action"] = request.ActionName;
            query["Version"] = request.Version;
            query["RegionId"] = profile.RegionId;
            query["AccessKeyId"] = profile.AccessKeyId;
            query["Format"] = "JSON";
            query["SignatureMethod"] = "HMAC-SHA1";
            query["SignatureVersion"] = "1.0";
            query["SignatureNonce"] = Guid.NewGuid().ToString("N");
            query["Timestamp"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
            query["Signature"] = Sign(request.Method.ToString(), query, profile.AccessKeySecret);

            string host = DefaultProfile.FindEndpoint(profile.RegionId, request.Product);
            string url = "http://" + host + "/?" + string.Join("&", query.Select(p => Encode(p.Key) + "=" + Encode(p.Value)));
            string body;
            int status;
            try
            {
                var http = (HttpWebRequest)WebRequest.Create(url);
                http.Method = request.Method.ToString();
                using (var response = (HttpWebResponse)http.GetResponse())
                    body = Read(response, out status);
            }
            catch (WebException ex)
            {
                if (ex.Response == null)
                    throw new ClientException("HttpError", ex.Message);
                using (var response = (HttpWebResponse)ex.Response)
                    body = Read(response, out status);
            }

            IDictionary<string, object> json;
            try
            {
                json = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(body);
            }
            catch (Exception)
            {
                throw new ClientException("InvalidResponse", body);
            }
            var result = new T();
            result.Read(json);
            if (status >= 500) throw new ServerException(result.Code, result.Message);
            if (status >= 400) throw new ClientException(result.Code, result.Message);
            return result;
        }

        static string Read(HttpWebResponse response, out int status)
        {
            status = (int)response.StatusCode;
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return reader.ReadToEnd();
        }

        /// <summary>Base64 of HMAC-SHA1, keyed with secret + "&amp;", over
        /// METHOD &amp; encode("/") &amp; encode(sorted, encoded query).</summary>
        public static string Sign(string method, IDictionary<string, string> query, string secret)
        {
            string canonical = string.Join("&", query.Where(p => p.Key != "Signature")
                .OrderBy(p => p.Key, StringComparer.Ordinal)
                .Select(p => Encode(p.Key) + "=" + Encode(p.Value)));
            string toSign = method + "&" + Encode("/") + "&" + Encode(canonical);
            using (var hmac = new HMACSHA1(Encoding.UTF8.GetBytes(secret + "&")))
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(toSign)));
        }

        /// <summary>RFC 3986 percent-encoding of the UTF-8 bytes.</summary>
        public static string Encode(string value)
        {
            var sb = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(value ?? ""))
            {
                char c = (char)b;
                if ((c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || (c >= '0' && c <= '9') || c == '-' || c == '_' || c == '.' || c == '~')
                    sb.Append(c);
                else
                    sb.Append('%').Append(b.ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
