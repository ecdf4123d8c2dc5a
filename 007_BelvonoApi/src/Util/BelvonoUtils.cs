using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;

namespace Belvono.Api.Util
{
    /// <summary>
    /// Helpers of the client: request signing, JSON reading, AES of the business content and
    /// the type of uploaded files.
    /// </summary>
    public class BelvonoUtils
    {
        protected BelvonoUtils()
        {
        }

        /// <summary>
        /// Signs the parameters of a request with the merchant's private key (a key text, or with
        /// keyFromFile the path of its PEM file).
        /// </summary>
        public static string SignBelvonoRequest(IDictionary<string, string> parameters, string privateKeyPem, string charset, bool keyFromFile, string signType)
        {
            return AlipaySignature.RSASign(parameters, privateKeyPem, charset, keyFromFile, signType);
        }

        /// <summary>
        /// Signs the parameters with the key of the PEM file at privateKeyPath when one is given,
        /// else with the key text privateKeyPem.
        /// </summary>
        public static string SignBelvonoRequest(IDictionary<string, string> parameters, string privateKeyPem, string privateKeyPath, string charset, string signType)
        {
            bool keyFromFile = !string.IsNullOrEmpty(privateKeyPath);
            return SignBelvonoRequest(parameters, keyFromFile ? privateKeyPath : privateKeyPem, charset, keyFromFile, signType);
        }

        /// <summary>
        /// A copy without the entries whose value is null.
        /// </summary>
        public static IDictionary<string, T> CleanupDictionary<T>(IDictionary<string, T> dict)
        {
            IDictionary<string, T> newDict = new Dictionary<string, T>(dict.Count);
            foreach (KeyValuePair<string, T> entry in dict)
            {
                if (entry.Value != null)
                {
                    newDict.Add(entry.Key, entry.Value);
                }
            }
            return newDict;
        }

        /// <summary>
        /// The suffix of an image by its first bytes (JPG, GIF, PNG, BMP), or null.
        /// </summary>
        public static string GetFileSuffix(byte[] fileData)
        {
            if (fileData == null || fileData.Length < 10)
            {
                return null;
            }
            if (fileData[0] == 'G' && fileData[1] == 'I' && fileData[2] == 'F')
            {
                return "GIF";
            }
            if (fileData[1] == 'P' && fileData[2] == 'N' && fileData[3] == 'G')
            {
                return "PNG";
            }
            if (fileData[6] == 'J' && fileData[7] == 'F' && fileData[8] == 'I' && fileData[9] == 'F')
            {
                return "JPG";
            }
            if (fileData[0] == 'B' && fileData[1] == 'M')
            {
                return "BMP";
            }
            return null;
        }

        /// <summary>
        /// The MIME type of an image by its first bytes; application/octet-stream otherwise.
        /// </summary>
        public static string GetMimeType(byte[] fileData)
        {
            switch (GetFileSuffix(fileData))
            {
                case "JPG": return "image/jpeg";
                case "GIF": return "image/gif";
                case "PNG": return "image/png";
                case "BMP": return "image/bmp";
                default: return "application/octet-stream";
            }
        }

        /// <summary>
        /// The MIME type by a file name's extension; application/octet-stream otherwise.
        /// </summary>
        public static string GetMimeType(string fileName)
        {
            switch (Path.GetExtension(fileName ?? "").ToLowerInvariant())
            {
                case ".jpg":
                case ".jpeg": return "image/jpeg";
                case ".gif": return "image/gif";
                case ".png": return "image/png";
                case ".bmp": return "image/bmp";
                default: return "application/octet-stream";
            }
        }

        /// <summary>
        /// The name of the answer's object for an API: its dots as underscores, plus "_response".
        /// </summary>
        public static string GetRootElement(string api)
        {
            return api.Replace(".", "_") + BelvonoConstants.RESPONSE_SUFFIX;
        }

        /// <summary>
        /// Reads JSON into dictionaries (objects), lists (arrays) and plain values; the order of
        /// an object's fields is kept.
        /// </summary>
        public static IDictionary ParseJson(string body)
        {
            return ToPlain(JToken.Parse(body)) as IDictionary;
        }

        private static object ToPlain(JToken token)
        {
            switch (token.Type)
            {
                case JTokenType.Object:
                    IDictionary dict = new System.Collections.Specialized.OrderedDictionary();
                    foreach (JProperty property in ((JObject)token).Properties())
                    {
                        dict[property.Name] = ToPlain(property.Value);
                    }
                    return dict;
                case JTokenType.Array:
                    ArrayList list = new ArrayList();
                    foreach (JToken item in (JArray)token)
                    {
                        list.Add(ToPlain(item));
                    }
                    return list;
                case JTokenType.Null:
                case JTokenType.Undefined:
                    return null;
                default:
                    return ((JValue)token).Value;
            }
        }

        /// <summary>
        /// AES-128-CBC (zero IV, PKCS7) of the content in the charset, base64; the key is base64.
        /// </summary>
        public static string AesEncrypt(string encryptKey, string bizContent, string charset)
        {
            using (ICryptoTransform encryptor = CreateAes(encryptKey).CreateEncryptor())
            {
                byte[] data = Encoding.GetEncoding(charset).GetBytes(bizContent);
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// The reverse of AesEncrypt.
        /// </summary>
        public static string AesDecrypt(string encryptKey, string bizContent, string charset)
        {
            using (ICryptoTransform decryptor = CreateAes(encryptKey).CreateDecryptor())
            {
                byte[] data = Convert.FromBase64String(bizContent);
                return Encoding.GetEncoding(charset).GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        private static RijndaelManaged CreateAes(string encryptKey)
        {
            RijndaelManaged aes = new RijndaelManaged();
            aes.Key = Convert.FromBase64String(encryptKey);
            aes.IV = new byte[16];
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            return aes;
        }
    }
}
