using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Belvono.Api.Util
{
    /// <summary>
    /// Signing and verifying with RSA (SHA1withRSA) or RSA2 (SHA256withRSA), PKCS#1 v1.5
    /// padding, signatures in base64; the sign content of parameters; RSA encryption of content.
    /// Private keys are PKCS#1 or PKCS#8 (base64 or PEM text, or a PEM file); public keys SPKI.
    /// </summary>
    public class AlipaySignature
    {
        private static readonly string DEFAULT_CHARSET = BelvonoConstants.CHARSET_UTF8;

        /// <summary>
        /// The sign content: the non-empty parameters sorted by name (ordinal), as name=value
        /// joined by '&amp;', values as they are.
        /// </summary>
        public static string GetSignContent(IDictionary<string, string> parameters)
        {
            SortedDictionary<string, string> sorted = new SortedDictionary<string, string>(parameters, StringComparer.Ordinal);
            StringBuilder query = new StringBuilder();
            foreach (KeyValuePair<string, string> param in sorted)
            {
                if (!string.IsNullOrEmpty(param.Key) && !string.IsNullOrEmpty(param.Value))
                {
                    query.Append(param.Key).Append("=").Append(param.Value).Append("&");
                }
            }
            return query.ToString().TrimEnd('&');
        }

        public static string RSASign(IDictionary<string, string> parameters, string privateKeyPem, string charset, string signType)
        {
            return RSASignCharSet(GetSignContent(parameters), privateKeyPem, charset, signType);
        }

        public static string RSASign(IDictionary<string, string> parameters, string privateKeyPem, string charset, bool keyFromFile, string signType)
        {
            return RSASignCharSet(GetSignContent(parameters), privateKeyPem, charset, keyFromFile, signType);
        }

        public static string RSASign(string data, string privateKeyPem, string charset, string signType)
        {
            return RSASignCharSet(data, privateKeyPem, charset, signType);
        }

        public static string RSASign(string data, string privateKeyPem, string charset, string signType, bool keyFromFile)
        {
            return RSASignCharSet(data, privateKeyPem, charset, keyFromFile, signType);
        }

        public static string RSASignCharSet(string data, string privateKeyPem, string charset, string signType)
        {
            return RSASignCharSet(data, privateKeyPem, charset, false, signType);
        }

        /// <summary>
        /// Signs the data's bytes in the charset with the private key (its text, or with
        /// keyFromFile the path of its PEM file).
        /// </summary>
        public static string RSASignCharSet(string data, string privateKeyPem, string charset, bool keyFromFile, string signType)
        {
            RSACryptoServiceProvider rsa = keyFromFile ? LoadCertificateFile(privateKeyPem, signType) : LoadCertificateString(privateKeyPem, signType);
            using (rsa)
            {
                byte[] signature = rsa.SignData(GetEncoding(charset).GetBytes(data), GetHashName(signType), RSASignaturePadding.Pkcs1);
                return Convert.ToBase64String(signature);
            }
        }

        public static bool RSACheckV1(IDictionary<string, string> parameters, string publicKeyPem)
        {
            return RSACheckV1(parameters, publicKeyPem, DEFAULT_CHARSET);
        }

        public static bool RSACheckV1(IDictionary<string, string> parameters, string publicKeyPem, string charset)
        {
            return RSACheckV1(parameters, publicKeyPem, charset, BelvonoConstants.SIGN_TYPE_RSA, false);
        }

        /// <summary>
        /// Checks the sign of received parameters; sign and sign_type stay out of the content.
        /// </summary>
        public static bool RSACheckV1(IDictionary<string, string> parameters, string publicKeyPem, string charset, string signType, bool keyFromFile)
        {
            IDictionary<string, string> withoutSignType = new Dictionary<string, string>(parameters);
            withoutSignType.Remove(BelvonoConstants.SIGN_TYPE);
            return RSACheckV2(withoutSignType, publicKeyPem, charset, signType, keyFromFile);
        }

        public static bool RSACheckV2(IDictionary<string, string> parameters, string publicKeyPem)
        {
            return RSACheckV2(parameters, publicKeyPem, DEFAULT_CHARSET);
        }

        public static bool RSACheckV2(IDictionary<string, string> parameters, string publicKeyPem, string charset)
        {
            return RSACheckV2(parameters, publicKeyPem, charset, BelvonoConstants.SIGN_TYPE_RSA, false);
        }

        /// <summary>
        /// Checks the sign of received parameters; only sign stays out of the content.
        /// </summary>
        public static bool RSACheckV2(IDictionary<string, string> parameters, string publicKeyPem, string charset, string signType, bool keyFromFile)
        {
            string sign = parameters[BelvonoConstants.SIGN];
            IDictionary<string, string> content = new Dictionary<string, string>(parameters);
            content.Remove(BelvonoConstants.SIGN);
            return RSACheckContent(GetSignContent(content), sign, publicKeyPem, charset, signType, keyFromFile);
        }

        public static bool RSACheckContent(string signContent, string sign, string publicKeyPem, string charset, bool keyFromFile)
        {
            return RSACheckContent(signContent, sign, publicKeyPem, charset, BelvonoConstants.SIGN_TYPE_RSA, keyFromFile);
        }

        public static bool RSACheckContent(string signContent, string sign, string publicKeyPem, string charset, string signType)
        {
            return RSACheckContent(signContent, sign, publicKeyPem, charset, signType, false);
        }

        /// <summary>
        /// Whether the sign is the signature of the content's bytes in the charset under the
        /// public key (its text, or with keyFromFile the path of its PEM file).
        /// </summary>
        public static bool RSACheckContent(string signContent, string sign, string publicKeyPem, string charset, string signType, bool keyFromFile)
        {
            byte[] signature;
            try
            {
                signature = Convert.FromBase64String(sign);
            }
            catch (FormatException)
            {
                return false;
            }
            using (RSACryptoServiceProvider rsa = LoadPublicKey(publicKeyPem, keyFromFile))
            {
                return rsa.VerifyData(GetEncoding(charset).GetBytes(signContent), signature, GetHashName(signType), RSASignaturePadding.Pkcs1);
            }
        }

        public static string CheckSignAndDecrypt(IDictionary<string, string> parameters, string alipayPublicKey, string cusPrivateKey, bool isCheckSign, bool isDecrypt)
        {
            return CheckSignAndDecrypt(parameters, alipayPublicKey, cusPrivateKey, isCheckSign, isDecrypt, BelvonoConstants.SIGN_TYPE_RSA, false);
        }

        /// <summary>
        /// For a message pushed to the merchant: checks the sign of its biz_content and returns
        /// the content, decrypted with the merchant's private key when isDecrypt.
        /// </summary>
        public static string CheckSignAndDecrypt(IDictionary<string, string> parameters, string alipayPublicKey, string cusPrivateKey, bool isCheckSign, bool isDecrypt, string signType, bool keyFromFile)
        {
            string charset;
            parameters.TryGetValue(BelvonoConstants.CHARSET, out charset);
            string bizContent = parameters[BelvonoConstants.BIZ_CONTENT];
            if (isCheckSign && !RSACheckV2(parameters, alipayPublicKey, charset, signType, keyFromFile))
            {
                throw new BelvonoException("sign check fail: check Sign and Data Fail!");
            }
            if (isDecrypt)
            {
                return RSADecrypt(bizContent, cusPrivateKey, charset, signType, keyFromFile);
            }
            return bizContent;
        }

        public static string encryptAndSign(string bizContent, string alipayPublicKey, string cusPrivateKey, string charset, bool isEncrypt, bool isSign)
        {
            return encryptAndSign(bizContent, alipayPublicKey, cusPrivateKey, charset, isEncrypt, isSign, BelvonoConstants.SIGN_TYPE_RSA, false);
        }

        /// <summary>
        /// The XML answer to a pushed message: the content (encrypted with the gateway's public
        /// key when isEncrypt) and its sign with the merchant's private key when isSign.
        /// </summary>
        public static string encryptAndSign(string bizContent, string alipayPublicKey, string cusPrivateKey, string charset, bool isEncrypt, bool isSign, string signType, bool keyFromFile)
        {
            charset = string.IsNullOrEmpty(charset) ? DEFAULT_CHARSET : charset;
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"" + charset + "\"?><alipay>");
            string content = bizContent;
            if (isEncrypt)
            {
                content = RSAEncrypt(bizContent, alipayPublicKey, charset, keyFromFile);
                sb.Append("<response>" + content + "</response><encryption_type>RSA</encryption_type>");
            }
            else
            {
                sb.Append("<response>" + content + "</response>");
            }
            if (isSign)
            {
                sb.Append("<sign>" + RSASign(content, cusPrivateKey, charset, signType, keyFromFile) + "</sign><sign_type>" + signType + "</sign_type>");
            }
            sb.Append("</alipay>");
            return sb.ToString();
        }

        public static string RSAEncrypt(string content, string publicKeyPem, string charset)
        {
            return RSAEncrypt(content, publicKeyPem, charset, false);
        }

        /// <summary>
        /// RSA (PKCS#1 v1.5) encryption of the content's bytes in blocks, base64.
        /// </summary>
        public static string RSAEncrypt(string content, string publicKeyPem, string charset, bool keyFromFile)
        {
            using (RSACryptoServiceProvider rsa = LoadPublicKey(publicKeyPem, keyFromFile))
            {
                byte[] data = GetEncoding(charset).GetBytes(content);
                return Convert.ToBase64String(Blocks(data, rsa.KeySize / 8 - 11, block => rsa.Encrypt(block, false)));
            }
        }

        public static string RSADecrypt(string content, string privateKeyPem, string charset, string signType)
        {
            return RSADecrypt(content, privateKeyPem, charset, signType, false);
        }

        public static string RSADecrypt(string content, string privateKeyPem, string charset, string signType, bool keyFromFile)
        {
            RSACryptoServiceProvider rsa = keyFromFile ? LoadCertificateFile(privateKeyPem, signType) : LoadCertificateString(privateKeyPem, signType);
            using (rsa)
            {
                byte[] data = Convert.FromBase64String(content);
                return GetEncoding(charset).GetString(Blocks(data, rsa.KeySize / 8, block => rsa.Decrypt(block, false)));
            }
        }

        private static byte[] Blocks(byte[] data, int blockSize, Func<byte[], byte[]> transform)
        {
            using (MemoryStream result = new MemoryStream())
            {
                for (int offset = 0; offset < data.Length; offset += blockSize)
                {
                    byte[] block = new byte[Math.Min(blockSize, data.Length - offset)];
                    Array.Copy(data, offset, block, 0, block.Length);
                    byte[] done = transform(block);
                    result.Write(done, 0, done.Length);
                }
                return result.ToArray();
            }
        }

        private static Encoding GetEncoding(string charset)
        {
            return Encoding.GetEncoding(string.IsNullOrEmpty(charset) ? DEFAULT_CHARSET : charset);
        }

        private static HashAlgorithmName GetHashName(string signType)
        {
            return BelvonoConstants.SIGN_TYPE_RSA2.Equals(signType) ? HashAlgorithmName.SHA256 : HashAlgorithmName.SHA1;
        }

        private static RSACryptoServiceProvider LoadPublicKey(string publicKeyPem, bool keyFromFile)
        {
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
            rsa.PersistKeyInCsp = false;
            rsa.LoadPublicKeyPEM(keyFromFile ? File.ReadAllText(publicKeyPem) : publicKeyPem);
            return rsa;
        }

        /// <summary>
        /// Reads the private key of a PEM file (BEGIN RSA PRIVATE KEY or BEGIN PRIVATE KEY).
        /// </summary>
        private static RSACryptoServiceProvider LoadCertificateFile(string filename, string signType)
        {
            byte[] data = File.ReadAllBytes(filename);
            byte[] res = GetPrivateKeyPem(data);
            if (res == null)
            {
                throw new BelvonoException("No private key in " + filename);
            }
            return DecodeRSAPrivateKey(res, signType);
        }

        /// <summary>
        /// Reads a private key given as its base64 body or its PEM text.
        /// </summary>
        private static RSACryptoServiceProvider LoadCertificateString(string strKey, string signType)
        {
            if (string.IsNullOrEmpty(strKey))
            {
                throw new BelvonoException("The private key is empty.");
            }
            byte[] data;
            if (strKey.Contains("-----BEGIN"))
            {
                data = GetPrivateKeyPem(Encoding.ASCII.GetBytes(strKey));
            }
            else
            {
                try
                {
                    data = RSACryptoServiceProviderExtension.GetDERFromBase64(strKey);
                }
                catch (FormatException ex)
                {
                    throw new BelvonoException("The private key is not base64: " + ex.Message);
                }
            }
            return DecodeRSAPrivateKey(data, signType);
        }

        /// <summary>
        /// The DER bytes of the first PEM block of the data that is an RSA PRIVATE KEY, else of a
        /// PRIVATE KEY, or null if there is neither.
        /// </summary>
        private static byte[] GetPrivateKeyPem(byte[] data)
        {
            return GetPem("RSA PRIVATE KEY", data) ?? GetPem("PRIVATE KEY", data);
        }

        /// <summary>
        /// The DER bytes of the PEM block of the given type in the data, or null if there is none.
        /// </summary>
        private static byte[] GetPem(string type, byte[] data)
        {
            string pem = Encoding.UTF8.GetString(data);
            string header = "-----BEGIN " + type + "-----";
            string footer = "-----END " + type + "-----";
            int start = pem.IndexOf(header, StringComparison.Ordinal);
            if (start < 0)
            {
                return null;
            }
            start += header.Length;
            int end = pem.IndexOf(footer, start, StringComparison.Ordinal);
            if (end < 0)
            {
                return null;
            }
            return RSACryptoServiceProviderExtension.GetDERFromBase64(pem.Substring(start, end - start));
        }

        /// <summary>
        /// An RSA provider holding the private key of a PKCS#1 RSAPrivateKey, or of a PKCS#8
        /// PrivateKeyInfo that wraps one.
        /// </summary>
        private static RSACryptoServiceProvider DecodeRSAPrivateKey(byte[] privkey, string signType)
        {
            try
            {
                using (BinaryReader reader = new BinaryReader(new MemoryStream(privkey)))
                {
                    RSACryptoServiceProviderExtension.ExpectTag(reader, 0x30);
                    RSACryptoServiceProviderExtension.ReadLength(reader);
                    RSACryptoServiceProviderExtension.ReadInteger(reader);
                    if (privkey[(int)reader.BaseStream.Position] == 0x30)
                    {
                        // PKCS#8: the algorithm, then the PKCS#1 key in an OCTET STRING.
                        RSACryptoServiceProviderExtension.ExpectTag(reader, 0x30);
                        reader.ReadBytes(RSACryptoServiceProviderExtension.ReadLength(reader));
                        RSACryptoServiceProviderExtension.ExpectTag(reader, 0x04);
                        return DecodeRSAPrivateKey(reader.ReadBytes(RSACryptoServiceProviderExtension.ReadLength(reader)), signType);
                    }
                    RSAParameters parameters = new RSAParameters();
                    parameters.Modulus = reader.ReadBytes(GetIntegerSize(reader));
                    int half = (parameters.Modulus.Length + 1) / 2;
                    parameters.Exponent = reader.ReadBytes(GetIntegerSize(reader));
                    parameters.D = Pad(reader.ReadBytes(GetIntegerSize(reader)), parameters.Modulus.Length);
                    parameters.P = Pad(reader.ReadBytes(GetIntegerSize(reader)), half);
                    parameters.Q = Pad(reader.ReadBytes(GetIntegerSize(reader)), half);
                    parameters.DP = Pad(reader.ReadBytes(GetIntegerSize(reader)), half);
                    parameters.DQ = Pad(reader.ReadBytes(GetIntegerSize(reader)), half);
                    parameters.InverseQ = Pad(reader.ReadBytes(GetIntegerSize(reader)), half);
                    RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
                    rsa.PersistKeyInCsp = false;
                    rsa.ImportParameters(parameters);
                    return rsa;
                }
            }
            catch (BelvonoException)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw new BelvonoException("The private key can't be read: " + ex.Message);
            }
        }

        /// <summary>
        /// Reads the header of a DER INTEGER and returns the length of its value without leading
        /// zero bytes, which it skips.
        /// </summary>
        private static int GetIntegerSize(BinaryReader binr)
        {
            return RSACryptoServiceProviderExtension.ReadIntegerSize(binr);
        }

        private static byte[] Pad(byte[] value, int length)
        {
            if (value.Length >= length)
            {
                return value;
            }
            byte[] padded = new byte[length];
            Array.Copy(value, 0, padded, length - value.Length, value.Length);
            return padded;
        }
    }
}
