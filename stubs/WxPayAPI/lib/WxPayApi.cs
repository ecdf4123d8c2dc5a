// Replacement of the pay library's API calls: fills in the merchant's fields, signs the request,
// posts its XML to the pay API and reads the answer, whose signature it checks.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace WxPayAPI.lib
{
    public class WxPayApi
    {
        private static readonly Random random = new Random();

        /// <summary>A merchant order number: the merchant id, the time and three random digits.</summary>
        public static string GenerateOutTradeNo()
        {
            lock (random)
            {
                return WxPayConfig.GetConfig().GetMchID() + DateTime.Now.ToString("yyyyMMddHHmmss") + random.Next(1000).ToString("000");
            }
        }

        internal static WxPayData Micropay(WxPayData data)
        {
            foreach (string field in new[] { "body", "out_trade_no", "total_fee", "auth_code" })
            {
                if (!data.IsSet(field))
                {
                    throw new WxPayException("付款码支付缺少必填参数" + field);
                }
            }
            data.SetValue("spbill_create_ip", LocalIp());
            return Call("/pay/micropay", data, 10);
        }

        internal static WxPayData OrderQuery(WxPayData data)
        {
            if (!data.IsSet("transaction_id") && !data.IsSet("out_trade_no"))
            {
                throw new WxPayException("订单查询需要transaction_id或out_trade_no");
            }
            return Call("/pay/orderquery", data, 6);
        }

        private static WxPayData Call(string path, WxPayData data, int timeoutSeconds)
        {
            WxPayConfig config = WxPayConfig.GetConfig();
            data.SetValue("appid", config.GetAppID());
            data.SetValue("mch_id", config.GetMchID());
            data.SetValue("nonce_str", GenerateNonceStr());
            data.SetValue("sign", data.MakeSign(config.GetKey()));

            // Nothing is reported after the call. The library's Micropay and OrderQuery time each
            // request and send that cost report to the pay API.
            string answer = Post(config.GetApiUrl() + path, data.ToXml(), timeoutSeconds);
            WxPayData result = new WxPayData();
            result.FromXml(answer);
            // A refused request (return_code FAIL) comes back unsigned; every other answer is signed.
            if ((string)result.GetValue("return_code") == "SUCCESS" && !result.CheckSign(config.GetKey()))
            {
                throw new WxPayException("应答签名错误");
            }
            return result;
        }

        private static string Post(string url, string xml, int timeoutSeconds)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Timeout = timeoutSeconds * 1000;
            byte[] body = Encoding.UTF8.GetBytes(xml);
            request.ContentLength = body.Length;
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        private static string GenerateNonceStr()
        {
            return Guid.NewGuid().ToString("N");
        }

        // The terminal's address, a field the payment request must carry.
        private static string LocalIp()
        {
            try
            {
                foreach (IPAddress address in Dns.GetHostAddresses(Dns.GetHostName()))
                {
                    if (address.AddressFamily == AddressFamily.InterNetwork)
                    {
                        return address.ToString();
                    }
                }
            }
            catch (SocketException)
            {
            }
            return IPAddress.Loopback.ToString();
        }
    }
}
