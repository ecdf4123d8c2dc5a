/// <summary>
/// Holds the static settings that each request helper reads to build its client. The app ID,
/// gateway URL and both keys come from the application's appSettings and fall back to built-in
/// defaults when a key is absent. The sign type and charset are fixed.
/// </summary>
public class config
{
    public static string app_id = System.Configuration.ConfigurationManager.AppSettings["app_id"] ?? "YOUR_APP_ID";  //APPID 即创建应用后生成
    public static string gatewayUrl = System.Configuration.ConfigurationManager.AppSettings["gatewayUrl"] ?? "https://openapi.alipaydev.com/gateway.do";//正式网关地址：https://openapi.alipay.com/gateway.do
    public static string private_key = System.Configuration.ConfigurationManager.AppSettings["private_key"] ?? "YOUR_APP_PRIVATE_KEY";
    public static string alipay_public_key = System.Configuration.ConfigurationManager.AppSettings["alipay_public_key"] ?? "YOUR_ALIPAY_PUBLIC_KEY"; //支付宝公钥
    public static string sign_type = "RSA2";  //RSA签名验证类型，目前支持RSA2和RSA,推荐使用RSA2
    public static string charset = "UTF-8"; 
}
