// Replacement of the pay library's payment-code payment (its business layer).
using WxPayAPI.lib;

namespace WxPayAPI
{
    public class MicroPay
    {
        /// <summary>
        /// Charges the buyer's payment code: returns the pay API's transaction id when the payment
        /// is done, otherwise the answer's error text.
        /// </summary>
        public static string Run(string body, string total_fee, string auth_code, string out_trade_no)
        {
            WxPayData data = new WxPayData();
            data.SetValue("body", body);
            data.SetValue("total_fee", total_fee);
            data.SetValue("auth_code", auth_code);
            data.SetValue("out_trade_no", out_trade_no);

            WxPayData result = WxPayApi.Micropay(data);
            if ((string)result.GetValue("return_code") != "SUCCESS")
            {
                return (string)result.GetValue("return_msg") ?? "通信失败";
            }
            if ((string)result.GetValue("result_code") != "SUCCESS")
            {
                return (string)result.GetValue("err_code_des") ?? (string)result.GetValue("err_code") ?? "支付失败";
            }
            return (string)result.GetValue("transaction_id");
        }
    }
}
