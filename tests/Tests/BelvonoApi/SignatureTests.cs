/*
 * Tests AlipaySignature directly against fixed signatures of Content, made beforehand with the
 * private key under keys/. Each RSASign result can therefore be compared exactly, and each
 * RSACheckContent call has a known-good signature to accept or reject. The file also covers
 * building sign content from parameters and reading a key as a one-line body, as full PEM text, or
 * from a file path. It checks the V1 and V2 checks of received parameters as well.
 */
using System.Collections.Generic;
using System.IO;
using Belvono.Api;
using Belvono.Api.Util;
using Xunit;

namespace Tests.BelvonoApi
{
    /// <summary>
    /// The sign content, signing and verifying (against signatures made by openssl with the
    /// test key pair in keys/), and the forms a key is read in.
    /// </summary>
    public class SignatureTests
    {
        /// <summary>
        /// Content is already in sign-content form. Its non-ASCII subject is what makes the UTF-8
        /// and GBK signatures differ.
        /// </summary>
        const string Content = "app_id=1&biz_content={\"subject\":\"煜雨\"}&method=alipay.trade.pay";

        // openssl dgst -sha1 / -sha256 -sign keys/rsa_private.pem over Content in UTF-8, and -sha256 over it in GBK.
        const string Sha1Utf8 = "DFRlmt5C9XBG8FKS3yGdkrdvG83hMxmhF+A4gLgWm4eQyu9L8IxWsuokKyK9cQZxhub19yzRN0LkMiUSZ4ht938iGWR7CvBCUOh1gJ0sNyKZQEBX7+emnyrwXfn4ILlTgSvjboLTIK5E4phvm78ZwyiRINez2ji9XTaZrf22SZ5RNpOP/V035d96dQLGulK9leLjLlSZjC7K1wqAM/CGet4KqtqYd6yxlxi17nzJghQ7bsqTzONCAr8CU/omTBggUWAH0O7hSLQikunywTssocxcU2/1jx6iaResP8FpIPnURiNe/U0jF29mE8isMF9FLugnHetoPYvW6Xu0hZGQlg==";
        const string Sha256Utf8 = "D7xsPYUz5jw1pBrIl4NCXqPvVmzA2Eo6AzRL0dWNyTst4gVuhoBLRVhD/eNAKzJtlVLm/DAA098Nidutg+2BD0xUmUz6vRWQ+O8EurycNCmhTcshRahIGckGDtmFpEGTQHTFWUE79lt30VwFzF0uqq7oFY3Wx04IWh/nAHCEPptjR6G5NDHgBYAigycvCpnU6jZ0SHnt8UuX1n0svhQvch6QYEClIgBZql6VZpp3aKWxdCVHpKy/NQZEgbk+AgRf3g9ApfcNHzAcRKvjbgdzvgBVmIddyHtcfAnYdep+Hj50sY8Ed/AclCYcaC6TIZ29mEEsDh4AP9FK3zDNlp6+RA==";
        const string Sha256Gbk = "wMAo7AOBmX13nAXOcK8kHONsfYEWZf215v3AVd6vgVSxh3/xaJIIF8RTnTQ/O56dvjq+KdWrXishnSg9ezKPt+rcNEVjs4PCuk6PId7V7zz38awFpapGa6tfIjWawUJU79OveMJqcL6ps7s/i3N0bD+RVuMkXegEGe79herr4CkjmbqMJzkXa3i9GkJNSyPiKUCeu6qxWDg/iexJOIpNSbZC+w2lmfJcFggX8jP8ibPazZ3YUtf1zt7/Sq7lwUDgHxje6aqDlHIC7Pv39m2GRasTyMuLUHOCeDAs8foRcbgg6bENX222neuPw2wS9KGQB9nKIBgjOKpzKO43t/VFtw==";

        [Fact]
        public void SignContentIsSortedNonEmptyRawPairs()
        {
            // Keys are sorted ordinally, so the capital Zone comes first. The empty and null
            // values drop out, and values are joined raw, with no escaping of the space, '&' or
            // '='.
            IDictionary<string, string> parameters = new Dictionary<string, string>
            {
                { "method", "alipay.trade.pay" },
                { "biz_content", "{\"subject\":\"a b&c=d\"}" },
                { "Zone", "z" },
                { "app_id", "1" },
                { "notify_url", "" },
                { "return_url", null },
            };

            Assert.Equal("Zone=z&app_id=1&biz_content={\"subject\":\"a b&c=d\"}&method=alipay.trade.pay",
                AlipaySignature.GetSignContent(parameters));
        }

        [Theory]
        [InlineData("RSA", "utf-8", Sha1Utf8)]
        [InlineData("RSA2", "utf-8", Sha256Utf8)]
        [InlineData("RSA2", "GBK", Sha256Gbk)]
        public void SignsAndVerifiesByTypeAndCharset(string signType, string charset, string expected)
        {
            string publicKey = Keys.Body(Keys.Test("public.pem"));

            // RSASign must reproduce the stored signature exactly for this sign type and charset.
            Assert.Equal(expected, AlipaySignature.RSASign(Content, Keys.Body(Keys.Test("rsa_private.pem")), charset, signType));
            Assert.True(AlipaySignature.RSACheckContent(Content, expected, publicKey, charset, signType));
            // Each false case changes exactly one thing: the content, the sign type (swapping the
            // SHA1 and SHA256 variants), or the public key.
            Assert.False(AlipaySignature.RSACheckContent(Content + "&x=1", expected, publicKey, charset, signType));
            Assert.False(AlipaySignature.RSACheckContent(Content, expected, publicKey, charset, signType == "RSA" ? "RSA2" : "RSA"));
            Assert.False(AlipaySignature.RSACheckContent(Content, expected, Keys.GatewayPublic, charset, signType));
        }

        [Theory]
        [InlineData("rsa_private.pem", false, false)]
        [InlineData("pkcs8_private.pem", false, false)]
        [InlineData("rsa_private.pem", true, false)]
        [InlineData("pkcs8_private.pem", false, true)]
        [InlineData("rsa_private.pem", false, true)]
        public void PrivateKeyIsReadInEachForm(string file, bool pemText, bool keyFromFile)
        {
            // keyFromFile passes the path, pemText passes the whole PEM file with its header
            // lines, and otherwise the one-line body is passed. Both files hold the same key, so
            // every form must give Sha256Utf8.
            string key = keyFromFile ? Keys.Test(file) : pemText ? File.ReadAllText(Keys.Test(file)) : Keys.Body(Keys.Test(file));

            Assert.Equal(Sha256Utf8, AlipaySignature.RSASign(Content, key, "utf-8", "RSA2", keyFromFile));
        }

        [Fact]
        public void PublicKeyIsReadFromItsPemFile()
        {
            // The trailing true makes the public key argument a path to the PEM file.
            Assert.True(AlipaySignature.RSACheckContent(Content, Sha256Utf8, Keys.Test("public.pem"), "utf-8", "RSA2", true));
        }

        /// <summary>
        /// Each kind of malformed or empty key must surface as BelvonoException rather than some
        /// other exception type.
        /// </summary>
        [Theory]
        [InlineData("not a key")]
        [InlineData("MIIBOgIBAAJBAKj34GkxFhD9")]
        [InlineData("")]
        public void UnreadablePrivateKeyThrows(string key)
        {
            Assert.Throws<BelvonoException>(() => AlipaySignature.RSASign(Content, key, "utf-8", "RSA2"));
        }

        [Fact]
        public void ReceivedParametersAreCheckedWithoutSignAndSignType()
        {
            IDictionary<string, string> parameters = new Dictionary<string, string>
            {
                { "app_id", "1" },
                { "biz_content", "{\"subject\":\"煜雨\"}" },
                { "method", "alipay.trade.pay" },
                { "sign", Sha256Utf8 },
                { "sign_type", "RSA2" },
            };
            string publicKey = Keys.Body(Keys.Test("public.pem"));

            // V1 passes because, once sign and sign_type are removed, the other three parameters
            // rebuild Content exactly. V2 must reject the same parameters and signature.
            Assert.True(AlipaySignature.RSACheckV1(parameters, publicKey, "utf-8", "RSA2", false));
            Assert.False(AlipaySignature.RSACheckV2(parameters, publicKey, "utf-8", "RSA2", false));
        }
    }
}
