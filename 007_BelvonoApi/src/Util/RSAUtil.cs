namespace Belvono.Api.Util
{
    /// <summary>
    /// Signing of a text with RSA2 (SHA256withRSA).
    /// </summary>
    public class RSAUtil
    {
        /// <summary>
        /// The RSA2 signature (base64) of the data's bytes in the charset, made with the private
        /// key (PKCS#1 or PKCS#8, base64 or PEM text).
        /// </summary>
        public static string RSASign(string data, string privateKeyPem, string charset)
        {
            return AlipaySignature.RSASignCharSet(data, privateKeyPem, charset, BelvonoConstants.SIGN_TYPE_RSA2);
        }
    }
}
