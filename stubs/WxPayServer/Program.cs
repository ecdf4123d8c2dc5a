// Stand-in for the pay server (the payment service that the pay library in stubs/WxPayAPI calls
// and that can't be had here). A plain HTTP server on 127.0.0.1, port WXPAY_STANDIN_PORT
// (default 18602); the library reaches it when WXPAY_API_URL is http://127.0.0.1:<port>.
//
// It takes the XML POSTs /pay/micropay and /pay/orderquery of one test merchant (mch_id
// 1600000001, key below), checks each request's signature (MD5 of the sorted non-empty fields and
// "&key=KEY", upper-case hex) and answers in XML signed the same way; a request with another
// mch_id or a bad signature gets return_code FAIL, unsigned.
// micropay: the auth_code must be 18 digits starting 10 to 15 (else AUTH_CODE_INVALID) and
// total_fee a whole number of fen. The buyer's balance is 1000.00 yuan: a larger total_fee fails
// with NOTENOUGH (trade_state PAYERROR), one over 500.00 yuan waits for the buyer's password
// (USERPAYING, and stays so); any other is paid at once and gets a transaction_id.
// orderquery: finds an order of an earlier micropay by transaction_id, else by out_trade_no, and
// answers its trade_state; an unknown one gives err_code ORDERNOTEXIST. Orders live in memory only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace WxPayServer
{
    class Order
    {
        public string OutTradeNo, TransactionId, TotalFee, TradeState, TimeEnd;
    }

    class Program
    {
        const string MchId = "1600000001";
        const string Key = "215bf65a7f7a75b57bf7076003d8857a";

        static readonly Dictionary<string, Order> byOutTradeNo = new Dictionary<string, Order>();
        static readonly Dictionary<string, Order> byTransactionId = new Dictionary<string, Order>();
        static long serial;

        static void Main()
        {
            string port = Environment.GetEnvironmentVariable("WXPAY_STANDIN_PORT") ?? "18602";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("pay server stand-in on 127.0.0.1:" + port);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        static void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            if (context.Request.HttpMethod != "POST" || (path != "/pay/micropay" && path != "/pay/orderquery"))
            {
                context.Response.StatusCode = 404;
                return;
            }
            string body;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                body = reader.ReadToEnd();
            }

            SortedDictionary<string, string> request;
            SortedDictionary<string, string> answer = new SortedDictionary<string, string>(StringComparer.Ordinal);
            try
            {
                request = Parse(body);
            }
            catch (XmlException)
            {
                answer["return_code"] = "FAIL";
                answer["return_msg"] = "XML格式错误";
                Write(context, answer);
                return;
            }
            // Only mch_id and the signature are checked, and appid is copied into the answer
            // unchecked. The real pay API refuses an appid that is not bound to the merchant.
            if (Get(request, "mch_id") != MchId)
            {
                answer["return_code"] = "FAIL";
                answer["return_msg"] = "商户号不存在";
            }
            else if (Get(request, "sign") != Sign(request))
            {
                answer["return_code"] = "FAIL";
                answer["return_msg"] = "签名错误";
            }
            else
            {
                answer["return_code"] = "SUCCESS";
                answer["return_msg"] = "OK";
                answer["appid"] = Get(request, "appid");
                answer["mch_id"] = MchId;
                answer["nonce_str"] = Guid.NewGuid().ToString("N");
                if (path == "/pay/micropay")
                {
                    Micropay(request, answer);
                }
                else
                {
                    OrderQuery(request, answer);
                }
                answer["sign"] = Sign(answer);
            }
            Write(context, answer);
        }

        static void Micropay(SortedDictionary<string, string> request, SortedDictionary<string, string> answer)
        {
            foreach (string field in new[] { "body", "out_trade_no", "total_fee", "auth_code", "spbill_create_ip" })
            {
                if (Get(request, field) == "")
                {
                    Fail(answer, "PARAM_ERROR", "缺少参数" + field);
                    return;
                }
            }
            string outTradeNo = request["out_trade_no"];
            long fee;
            if (!Regex.IsMatch(request["total_fee"], "^[1-9][0-9]{0,9}$") || !long.TryParse(request["total_fee"], out fee))
            {
                Fail(answer, "PARAM_ERROR", "total_fee须为正整数（分）");
                return;
            }
            if (!Regex.IsMatch(request["auth_code"], "^1[0-5][0-9]{16}$"))
            {
                Fail(answer, "AUTH_CODE_INVALID", "付款码无效，请重新扫码");
                return;
            }
            if (byOutTradeNo.ContainsKey(outTradeNo))
            {
                Fail(answer, "OUT_TRADE_NO_USED", "商户订单号重复");
                return;
            }

            Order order = new Order { OutTradeNo = outTradeNo, TotalFee = request["total_fee"] };
            byOutTradeNo[outTradeNo] = order;
            if (fee > 100000)
            {
                order.TradeState = "PAYERROR";
                Fail(answer, "NOTENOUGH", "用户余额不足");
            }
            else if (fee > 50000)
            {
                order.TradeState = "USERPAYING";
                Fail(answer, "USERPAYING", "需要用户输入支付密码");
            }
            else
            {
                order.TradeState = "SUCCESS";
                order.TransactionId = "4200" + DateTime.Now.ToString("yyyyMMdd") + (++serial).ToString("0000000000000000");
                order.TimeEnd = DateTime.Now.ToString("yyyyMMddHHmmss");
                byTransactionId[order.TransactionId] = order;
                answer["result_code"] = "SUCCESS";
                answer["trade_type"] = "MICROPAY";
                answer["out_trade_no"] = outTradeNo;
                answer["total_fee"] = order.TotalFee;
                answer["transaction_id"] = order.TransactionId;
                answer["time_end"] = order.TimeEnd;
            }
        }

        static void OrderQuery(SortedDictionary<string, string> request, SortedDictionary<string, string> answer)
        {
            string transactionId = Get(request, "transaction_id"), outTradeNo = Get(request, "out_trade_no");
            Order order;
            if (transactionId == "" && outTradeNo == "")
            {
                Fail(answer, "PARAM_ERROR", "transaction_id和out_trade_no至少填一个");
            }
            else if (!(transactionId != "" ? byTransactionId.TryGetValue(transactionId, out order) : byOutTradeNo.TryGetValue(outTradeNo, out order)))
            {
                Fail(answer, "ORDERNOTEXIST", "此交易订单号不存在");
            }
            else
            {
                answer["result_code"] = "SUCCESS";
                answer["trade_state"] = order.TradeState;
                answer["out_trade_no"] = order.OutTradeNo;
                answer["total_fee"] = order.TotalFee;
                if (order.TransactionId != null)
                {
                    answer["trade_type"] = "MICROPAY";
                    answer["transaction_id"] = order.TransactionId;
                    answer["time_end"] = order.TimeEnd;
                }
            }
        }

        static void Fail(SortedDictionary<string, string> answer, string code, string text)
        {
            answer["result_code"] = "FAIL";
            answer["err_code"] = code;
            answer["err_code_des"] = text;
        }

        static string Get(SortedDictionary<string, string> fields, string name)
        {
            string value;
            return fields.TryGetValue(name, out value) ? value : "";
        }

        static SortedDictionary<string, string> Parse(string xml)
        {
            SortedDictionary<string, string> fields = new SortedDictionary<string, string>(StringComparer.Ordinal);
            XmlDocument doc = new XmlDocument { XmlResolver = null };
            doc.LoadXml(xml);
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
            {
                if (node.NodeType == XmlNodeType.Element)
                {
                    fields[node.Name] = node.InnerText;
                }
            }
            return fields;
        }

        static string Sign(SortedDictionary<string, string> fields)
        {
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<string, string> pair in fields)
            {
                if (pair.Key != "sign" && pair.Value != "")
                {
                    text.Append(pair.Key).Append('=').Append(pair.Value).Append('&');
                }
            }
            text.Append("key=").Append(Key);
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(text.ToString()))).Replace("-", "");
            }
        }

        static void Write(HttpListenerContext context, SortedDictionary<string, string> answer)
        {
            StringBuilder xml = new StringBuilder("<xml>");
            foreach (KeyValuePair<string, string> pair in answer)
            {
                xml.Append('<').Append(pair.Key).Append("><![CDATA[").Append(pair.Value).Append("]]></").Append(pair.Key).Append('>');
            }
            xml.Append("</xml>");
            byte[] bytes = Encoding.UTF8.GetBytes(xml.ToString());
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
