// Stand-in of the SMS service, which can't be had here. It listens on 127.0.0.1, port SMS_PORT
// (default 18603), for the SendSms calls that stubs/Aliyun sends. It knows one account,
// SMS_ACCESS_KEY_ID / SMS_ACCESS_KEY_SECRET (default "testkey" / "testsecret"), checks the
// request's HMAC-SHA1 signature with that secret, then answers JSON with Code "OK" and a BizId,
// or an error code computed from the request. It sends no message.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;

namespace SmsServer
{
    class Program
    {
        static string keyId = Environment.GetEnvironmentVariable("SMS_ACCESS_KEY_ID") ?? "testkey";
        static string keySecret = Environment.GetEnvironmentVariable("SMS_ACCESS_KEY_SECRET") ?? "testsecret";

        static void Main()
        {
            string port = Environment.GetEnvironmentVariable("SMS_PORT") ?? "18603";
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("SMS stand-in on 127.0.0.1:" + port);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                int status;
                var answer = Answer(context.Request.Url.Query, context.Request.HttpMethod, out status);
                answer["RequestId"] = Guid.NewGuid().ToString().ToUpper();
                byte[] body = Encoding.UTF8.GetBytes(new JavaScriptSerializer().Serialize(answer));
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json;charset=utf-8";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        static Dictionary<string, object> Answer(string rawQuery, string method, out int status)
        {
            var query = new Dictionary<string, string>();
            foreach (string pair in rawQuery.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = pair.IndexOf('=');
                string key = Uri.UnescapeDataString(eq < 0 ? pair : pair.Substring(0, eq));
                query[key] = eq < 0 ? "" : Uri.UnescapeDataString(pair.Substring(eq + 1));
            }
            Func<string, string> get = k => query.ContainsKey(k) ? query[k] : null;

            status = 403;
            if (get("AccessKeyId") != keyId)
                return Error("InvalidAccessKeyId", "Unknown access key.");
            // Only the access key and signature are checked; Timestamp and SignatureNonce go into
            // the signature but are not checked. The real service rejects an expired timestamp or
            // a reused nonce.
            if (get("Signature") != Sign(method, query, keySecret))
                return Error("SignatureDoesNotMatch", "The signature does not match the access key secret.");
            status = 400;
            if (get("Action") != "SendSms")
                return Error("InvalidAction", "Unknown action.");

            status = 200;
            string phones = get("PhoneNumbers");
            if (string.IsNullOrEmpty(phones))
                return Error("MissingPhoneNumbers", "PhoneNumbers is missing.");
            string[] numbers = phones.Split(',');
            if (numbers.Length > 1000)
                return Error("TooManyPhoneNumbers", "More than 1000 phone numbers.");
            if (numbers.Any(n => !Regex.IsMatch(n, @"^\d{5,15}$")))
                return Error("InvalidPhoneNumbers", "A phone number is not 5 to 15 digits.");
            if (string.IsNullOrEmpty(get("SignName")))
                return Error("MissingSignName", "SignName is missing.");
            if (string.IsNullOrEmpty(get("TemplateCode")))
                return Error("MissingTemplateCode", "TemplateCode is missing.");
            string param = get("TemplateParam");
            if (!string.IsNullOrEmpty(param))
            {
                try
                {
                    if (!(new JavaScriptSerializer().DeserializeObject(param) is Dictionary<string, object>))
                        throw new FormatException();
                }
                catch (Exception)
                {
                    return Error("InvalidTemplateParam", "TemplateParam is not a JSON object.");
                }
            }
            return new Dictionary<string, object> { { "Code", "OK" }, { "Message", "OK" }, { "BizId", DateTime.Now.Ticks.ToString() } };
        }

        static Dictionary<string, object> Error(string code, string message)
        {
            return new Dictionary<string, object> { { "Code", code }, { "Message", message } };
        }

        static string Sign(string method, Dictionary<string, string> query, string secret)
        {
            string canonical = string.Join("&", query.Where(p => p.Key != "Signature")
                .OrderBy(p => p.Key, StringComparer.Ordinal)
                .Select(p => Encode(p.Key) + "=" + Encode(p.Value)));
            string toSign = method + "&" + Encode("/") + "&" + Encode(canonical);
            using (var hmac = new HMACSHA1(Encoding.UTF8.GetBytes(secret + "&")))
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(toSign)));
        }

        static string Encode(string value)
        {
            var sb = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(value))
            {
                char c = (char)b;
                if (char.IsLetterOrDigit(c) && c < 128 || "-_.~".IndexOf(c) >= 0) sb.Append(c);
                else sb.Append('%').Append(b.ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
