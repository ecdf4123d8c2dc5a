// Replacement of the face-to-face pay library's F2FBiz (no registry serves the library).
namespace Com.Alipay.Business
{
    public class F2FBiz
    {
        public static IAlipayTradeService CreateClientInstance(string serverUrl, string appId, string merchant_private_key,
            string version, string sign_type, string alipay_public_key, string charset)
        {
            return new AlipayTradeImpl(serverUrl, appId, merchant_private_key, version, sign_type, alipay_public_key, charset);
        }
    }
}
