using System;
using System.IO;
using System.Text.RegularExpressions;

namespace Tests.BelvonoApi
{
    /// <summary>
    /// Where the gateway stand-in listens, and the key files: the gateway's and its test
    /// merchant's (stubs/BelvonoGateway/keys) and a test key pair (tests/Tests/BelvonoApi/keys).
    /// </summary>
    static class Keys
    {
        public static string GatewayUrl
        {
            get { return Environment.GetEnvironmentVariable("BELVONO_GATEWAY_URL") ?? "http://127.0.0.1:18601/gateway.do"; }
        }

        public static readonly string Root = FindRoot();

        /// <summary>The bodies of the gateway's test merchant's private key and of the gateway's public key, read once.</summary>
        public static readonly string MerchantPrivate = Body(Gateway("merchant_private.pem"));
        public static readonly string GatewayPublic = Body(Gateway("gateway_public.pem"));

        static string FindRoot()
        {
            DirectoryInfo dir = new DirectoryInfo(Path.GetDirectoryName(typeof(Keys).Assembly.Location));
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "All.slnx")))
            {
                dir = dir.Parent;
            }
            if (dir == null) throw new InvalidOperationException("All.slnx not found above the test assembly");
            return dir.FullName;
        }

        public static string Gateway(string file)
        {
            return Path.Combine(Root, "stubs", "BelvonoGateway", "keys", file);
        }

        public static string Test(string file)
        {
            return Path.Combine(Root, "tests", "Tests", "BelvonoApi", "keys", file);
        }

        /// <summary>
        /// A key as configs carry it: the one-line base64 body of its PEM file.
        /// </summary>
        public static string Body(string pemFile)
        {
            return Regex.Replace(File.ReadAllText(pemFile), "-----[^-]+-----|\\s", "");
        }
    }
}
