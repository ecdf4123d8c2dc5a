/*
 * Connects dynamic input, carrying a config object and a payment payload, to the WxPayAPI library
 * for barcode payment and order lookup. Results come back as a string dictionary with keys "code"
 * and "data". Each public method first copies appid, mchid, key and appsecret from input.config
 * into the shared object returned by WxPayConfig.GetConfig(), then calls MicroPay.Run or
 * OrderQuery.Run. Code "0" means paid, "1" (only in checkOrder) means the payer is still paying,
 * and "-1" covers failures. In each case data holds an id, the printed response or a message.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using LitJson;

using System.Xml.Serialization;
using System.Text.RegularExpressions;
using WxPayAPI;
using WxPayAPI.lib;

namespace WxPay
{
    public class Wx
    {
        public async Task<object> toPay(dynamic input)
        {
            dynamic param = input.input;
            dynamic config = input.config;
            // The settings go into the object GetConfig returns rather than into the call itself,
            // so they are in place before MicroPay.Run below.
            WxPayConfig.GetConfig().SetAppID(config.appid);
            WxPayConfig.GetConfig().SetMchID(config.mchid);
            WxPayConfig.GetConfig().SetKey(config.key);
            WxPayConfig.GetConfig().SetAppSecret(config.appsecret);

            Dictionary<string, string> retDic1 = new Dictionary<string, string>();
            try
            {
                // 商户订单号，商户网站订单系统中唯一订单号，必填
                string out_trade_no = WxPayApi.GenerateOutTradeNo();

                // The caller's param.out_trade_no is used, not the generated one. The code treats
                // the returned string as a transaction id when it looks numeric and as a message
                // otherwise.
                string transaction_id = MicroPay.Run(param.body, param.total_fee, param.auth_code, param.out_trade_no);

                // The pattern allows an optional sign, digits, one optional dot and more digits.
                // For example, "4200001234" matches and gives code "0", while text containing
                // letters or Chinese characters fails and gives "-1" with that text as data.
                if (System.Text.RegularExpressions.Regex.IsMatch(transaction_id, "^[+-]?\\d*[.]?\\d*$"))
                {
                    retDic1.Add("code", "0");
                    retDic1.Add("data", transaction_id);
                    return retDic1;
                }
                else
                {
                    retDic1.Add("code", "-1");
                    retDic1.Add("data", transaction_id);
                    return retDic1;
                }
            }
            catch (Exception e)
            {
                // Exceptions from the config setters, the payment or the regex end here, and the
                // message is returned as data with the 错误 prefix.
                retDic1.Add("code", "-1");
                retDic1.Add("data", "错误" + e.Message);
                return retDic1;
            }
        }


        /// <summary>
        /// 查询订单
        /// </summary>
        /// <returns>是否查询有订单</returns>
        public async Task<object> checkOrder(dynamic input)
        {
            // transaction_id 微信单号
            // out_trade_no 自定义单号

            dynamic param = input.input;
            dynamic config = input.config;
            dynamic type = param.type;
            // The same config copy as in toPay, done before OrderQuery.Run.
            WxPayConfig.GetConfig().SetAppID(config.appid);
            WxPayConfig.GetConfig().SetMchID(config.mchid);
            WxPayConfig.GetConfig().SetKey(config.key);
            WxPayConfig.GetConfig().SetAppSecret(config.appsecret);

            // 微信订单号，如果有优先使用
            string transaction_id = (string)param.transaction_id;
            // 商户订单号
            string out_trade_no = (string)param.out_trade_no;

            WxPayData resultData = OrderQuery.Run(transaction_id, out_trade_no);
            Dictionary<string, string> retDic = new Dictionary<string, string>();

            // Type 0 returns the whole printed response, with code "0" for a paid order as in
            // type 1, else "-1".
            if (type == 0)
            {
                string result = resultData.ToPrintStr();
                if (Convert.ToString(resultData.GetValue("trade_state")) == "SUCCESS")
                {
                    retDic.Add("code", "0");
                }
                else
                {
                    retDic.Add("code", "-1");
                }
                retDic.Add("data", result);
            }
            else
            {
                try
                {
                    // Trade state is examined only when both return_code and result_code are
                    // SUCCESS. A trade_state not listed here adds nothing and reaches the fallback
                    // below.
                    if (Convert.ToString(resultData.GetValue("return_code")) == "SUCCESS" && Convert.ToString(resultData.GetValue("result_code")) == "SUCCESS")
                    {
                        if (resultData.GetValue("trade_state").ToString() == "SUCCESS")
                        {
                            // 支付成功
                            retDic.Add("code", "0");
                            retDic.Add("data", resultData.ToPrintStr());
                        }
                        else if (resultData.GetValue("trade_state").ToString() == "USERPAYING")
                        {
                            // 用户支付中
                            retDic.Add("code", "1");
                            retDic.Add("data", "用户支付中");
                        }
                        else if (resultData.GetValue("trade_state").ToString() == "PAYERROR")
                        {
                            // 支付失败
                            retDic.Add("code", "-1");
                            retDic.Add("data", "支付失败，客户取消支付，请撤销订单");
                        }
                        else if (Convert.ToString(resultData.GetValue("err_code")) == "AUTH_CODE_INVALID")
                        {
                            // 如果条码重复使用，会发生这个错误
                            retDic.Add("code", "-1");
                            retDic.Add("data", "每个二维码仅限使用一次，请刷新再试");
                        }
                    }
                    // This check sits outside the success block, so a failed result_code with
                    // err_code ORDERNOTEXIST still gives the not-exist message.
                    if (Convert.ToString(resultData.GetValue("err_code")) == "ORDERNOTEXIST")
                    {
                        retDic.Add("code", "-1");
                        retDic.Add("data", "此交易订单号不存在");
                    }
                    // Fallback: if no branch set a code, return -1 with the full printed response.
                    if (!retDic.ContainsKey("code"))
                    {
                        retDic.Add("code", "-1");
                        retDic.Add("data", resultData.ToPrintStr());
                    }
                }
                catch (Exception)
                {
                    // Only missing keys are filled, so a code already added is kept. A missing
                    // data falls back to the not-exist message, for example when reading
                    // trade_state throws.
                    if (!retDic.ContainsKey("code"))
                    {
                        retDic.Add("code", "-1");
                    }
                    if (!retDic.ContainsKey("data"))
                    {
                        retDic.Add("data", "此交易订单号不存在");
                    }
                }
            }

            // Every path that returns leaves both code and data in the dictionary.
            return retDic;
        }
    }
}
