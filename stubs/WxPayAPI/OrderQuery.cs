// Replacement of the pay library's order query (its business layer).
using WxPayAPI.lib;

namespace WxPayAPI
{
    public class OrderQuery
    {
        /// <summary>Queries an order by the pay API's transaction id, if given, else by the merchant's order number.</summary>
        public static WxPayData Run(string transaction_id, string out_trade_no)
        {
            WxPayData data = new WxPayData();
            if (!string.IsNullOrEmpty(transaction_id))
            {
                data.SetValue("transaction_id", transaction_id);
            }
            else
            {
                data.SetValue("out_trade_no", out_trade_no);
            }
            return WxPayApi.OrderQuery(data);
        }
    }
}
