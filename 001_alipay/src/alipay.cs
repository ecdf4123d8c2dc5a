/*
 * Wraps the Alipay face-to-face SDK for two operations: charging a customer's scanned payment
 * code, and querying the state of an order. Each public method reads credentials from input.config
 * and order fields from input.input, copies the credentials into the static Config, builds a trade
 * client, calls the gateway, and maps the result status and the response JSON into a dictionary
 * holding a "code" string and a "data" string. Code "0" carries the gateway trade_no. Negative
 * codes carry a message, and "-3" is used when an exception is thrown before any code was stored.
 * Because Config is static, calls share and overwrite each other's settings, and BuildPayContent
 * also reads Config.pid from it.
 */
using System;
using System.Collections.Generic;
using Com.Alipay;
using Com.Alipay.Business;
using Com.Alipay.Domain;
using Com.Alipay.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;

namespace alipay
{
    public class alipay
    {
        /// <summary>
        /// Queries an order by param.out_trade_no and reports its state. Unlike toPay, it maps
        /// WAIT_BUYER_PAY to "-6" rather than "-4", which tells a still-open order apart from a
        /// failed one.
        /// </summary>
        public async Task<dynamic> checkOrder(dynamic input)
        {
            Dictionary<string, string> myDictionary = new Dictionary<string, string>();
            var locker = new Object();
            try
            {
                dynamic param = input.input;
                dynamic config = input.config;
                // Config is static and shared, so every call overwrites the credentials for the
                // whole process. The client below is built from this call's own values, with the
                // sign type chosen from vision_type as in toPay.
                Config.appId = (string)(input.config.appid);
                Config.alipay_public_key = (string)(input.config.public_key + "");
                Config.merchant_private_key = (string)(input.config.private_key + "");
                Config.charset = "utf-8";

                // The sign type is RSA2 only when vision_type equals "2"; any other value selects
                // RSA.
                IAlipayTradeService serviceClient = F2FBiz.CreateClientInstance(Config.serverUrl, (string)(input.config.appid),
                    (string)(input.config.private_key + ""), Config.version, (input.config.vision_type == "2") ? "RSA2" : "RSA", (string)(input.config.public_key + ""), "utf-8");

                string out_trade_no = (string)param.out_trade_no;
                // Status picks one branch below, and each branch returns the dictionary it filled.
                AlipayF2FQueryResult queryResult = serviceClient.tradeQuery(out_trade_no);
                switch (queryResult.Status)
                {
                    case ResultEnum.SUCCESS:
                        if (!myDictionary.ContainsKey("code"))
                        {
                            lock (locker)
                            {
                                // For a SUCCESS query the raw response body is parsed and trade_no
                                // is read from alipay_trade_query_response; a null response would
                                // throw here and end up as code "-3" in the catch.
                                string tmpSuccessResult = DoSuccessProcess(queryResult);
                                dynamic successResponse = JsonConvert.DeserializeObject(tmpSuccessResult);
                                myDictionary.Add("code", "0");
                                myDictionary.Add("data", (string)successResponse.alipay_trade_query_response.trade_no);
                            }
                        }
                        return myDictionary;
                    case ResultEnum.FAILED:
                        if (!myDictionary.ContainsKey("code"))
                        {
                            lock (locker)
                            {
                                string tmpErrorResult = DoFailedProcess(queryResult);
                                dynamic errorResponse = JsonConvert.DeserializeObject(tmpErrorResult);
                                // trade_status picks the code: TRADE_CLOSED gives "-5", and
                                // WAIT_BUYER_PAY gives "-6" because the order still awaits
                                // payment. Anything else gives "-1" with the gateway's sub_msg, or
                                // a fixed timeout message when sub_msg is null or empty.
                                if(errorResponse.alipay_trade_query_response.trade_status == "TRADE_CLOSED") {
                                    myDictionary.Add("code", "-5");
                                    myDictionary.Add("data", "取消支付,订单关闭,请重新下单");
                                } else if (errorResponse.alipay_trade_query_response.trade_status == "WAIT_BUYER_PAY") {
                                    myDictionary.Add("code", "-6");
                                    myDictionary.Add("data", "支付中");
                                } else {
                                    myDictionary.Add("code", "-1");
                                    if (string.IsNullOrEmpty((string)errorResponse.alipay_trade_query_response.sub_msg))
                                    {
                                        myDictionary.Add("data", "支付超时,订单关闭,请重新下单");
                                    }
                                    else
                                    {
                                        myDictionary.Add("data", (string)errorResponse.alipay_trade_query_response.sub_msg);
                                    }
                                }
                            }
                        }
                        return myDictionary;
                    case ResultEnum.UNKNOWN:
                        if (!myDictionary.ContainsKey("code"))
                        {
                            lock (locker)
                            {
                                myDictionary.Add("code", "-2");
                                // An UNKNOWN result with no response object points to
                                // configuration or connectivity. A response that arrived but was
                                // inconclusive gets a generic retry message instead; both cases
                                // use "-2".
                                if (queryResult.response == null)
                                {
                                    myDictionary.Add("data", "配置或网络异常，请检查");
                                }
                                else
                                {
                                    myDictionary.Add("data", "系统异常，请重试");
                                }
                            }
                        }
                        return myDictionary;
                    default:
                        if (!myDictionary.ContainsKey("code"))
                        {
                            lock (locker)
                            {
                                string tmpDefaultResult = DoFailedProcess(queryResult);
                                dynamic defaultResponse = JsonConvert.DeserializeObject(tmpDefaultResult);
                                if(defaultResponse.alipay_trade_query_response.trade_status == "TRADE_CLOSED") {
                                    myDictionary.Add("code", "-5");
                                    myDictionary.Add("data", "取消支付,订单关闭,请重新下单");
                                }
                                myDictionary.Add("code", "-4");
                                myDictionary.Add("data", "支付失败,订单关闭,请重新下单");
                            }
                        }
                        return myDictionary;
                }
            }
            catch (Exception e)
            {
                // The catch takes any exception from the try, including failed dynamic member
                // lookups on missing input fields and JSON parse errors, and reports it as "-3"
                // with the exception message, unless a code was already stored.
                if (!myDictionary.ContainsKey("code"))
                {
                    lock (locker)
                    {
                        myDictionary.Add("code", "-3");
                        myDictionary.Add("data", "错误" + e.Message);
                    }
                }
                return myDictionary;
            }
        }

        /// <summary>
        /// Charges a buyer's payment code through tradePay and maps the outcome into the same
        /// code/data dictionary that checkOrder uses.
        /// </summary>
        public async Task<dynamic> toPay(dynamic input)
        {
            Dictionary<string, string> myDictionary = new Dictionary<string, string>();
            var locker = new Object();
            try
            {
                dynamic param = input.input;
                dynamic config = input.config;
                Config.appId = (string)(input.config.appid);
                Config.alipay_public_key = (string)(input.config.public_key + "");
                Config.merchant_private_key = (string)(input.config.private_key + "");
                // This path also stores the sign type in Config but never sets Config.charset. The
                // client below therefore uses whatever charset Config holds from its own
                // initialization or from an earlier checkOrder call.
                Config.sign_type = (input.config.vision_type == "2") ? "RSA2" : "RSA";
                
                IAlipayTradeService serviceClient = F2FBiz.CreateClientInstance(Config.serverUrl, (string)(input.config.appid),
                    (string)(input.config.private_key + ""), Config.version, (input.config.vision_type == "2") ? "RSA2" : "RSA", (string)(input.config.public_key + ""), Config.charset);
                // param must supply out_trade_no, auth_code, total_fee, body, store_id and
                // operator_id, because BuildPayContent reads each of them.
                AlipayTradePayContentBuilder builder = BuildPayContent(param);
                AlipayF2FPayResult payResult = serviceClient.tradePay(builder);

                switch (payResult.Status)
                {
                    case ResultEnum.SUCCESS:
                        if (!myDictionary.ContainsKey("code"))
                        {
                            lock (locker)
                            {
                                string tmpSuccessResult = DoSuccessProcess(payResult);
                                JObject jo = JObject.Parse(tmpSuccessResult);
                                myDictionary.Add("code", "0");
                                // The success body may hold its trade_no under either
                                // alipay_trade_pay_response or alipay_trade_query_response, so the
                                // pay key is checked first and the query key is used otherwise.
                                if(jo.Property("alipay_trade_pay_response") != null) {
                                    myDictionary.Add("data", jo["alipay_trade_pay_response"].Value<string>("trade_no"));
                                } else {
                                    myDictionary.Add("data", jo["alipay_trade_query_response"].Value<string>("trade_no"));
                                }
                            }
                        }
                        return myDictionary;
                    case ResultEnum.FAILED:
                        if (!myDictionary.ContainsKey("code"))
                        {
                            lock (locker)
                            {
                                string tmpErrorResult = DoFailedProcess(payResult);
                                dynamic errorResponse = JsonConvert.DeserializeObject(tmpErrorResult);
                                // Failure details are read from the query response object, or
                                // from the pay response when no query response is present.
                                if (errorResponse.alipay_trade_query_response == null) errorResponse.alipay_trade_query_response = errorResponse.alipay_trade_pay_response;
                                // Here WAIT_BUYER_PAY becomes "-4" with a timeout message, whereas
                                // checkOrder reports the same status as "-6". In the last branch,
                                // an empty or null sub_msg falls back to "-4" with a generic
                                // failure text; otherwise "-1" carries sub_msg.
                                if (errorResponse.alipay_trade_query_response.trade_status == "TRADE_CLOSED")
                                {
                                    myDictionary.Add("code", "-5");
                                    myDictionary.Add("data", "取消支付,订单关闭,请重新下单");
                                }
                                else if (errorResponse.alipay_trade_query_response.trade_status == "WAIT_BUYER_PAY")
                                {
                                    myDictionary.Add("code", "-4");
                                    myDictionary.Add("data", "支付超时,订单关闭,请重新下单");
                                }
                                else
                                {
                                    if(string.IsNullOrEmpty((string)errorResponse.alipay_trade_query_response.sub_msg)) {
                                        myDictionary.Add("code", "-4");
                                        myDictionary.Add("data", "支付失败,订单关闭,请重新下单");
                                    } else {
                                        myDictionary.Add("code", "-1");
                                        myDictionary.Add("data", (string)errorResponse.alipay_trade_query_response.sub_msg);
                                    }
                                }
                            }
                        }
                        return myDictionary;
                    case ResultEnum.UNKNOWN:
                        if (!myDictionary.ContainsKey("code"))
                        {
                            lock (locker)
                            {
                                // UNKNOWN means the outcome of the charge is not known. The fixed
                                // message tells the caller to check the network and retry under a
                                // different out_trade_no.
                                myDictionary.Add("code", "-2");
                                myDictionary.Add("data", "网络异常，请检查网络配置后，更换外部订单号重试");
                            }
                        }
                        return myDictionary;
                    default:
                        if (!myDictionary.ContainsKey("code"))
                        {
                            lock (locker)
                            {
                                // Any other status reads the body as FAILED does, but only from
                                // alipay_trade_query_response, with no fallback to the pay
                                // response. TRADE_CLOSED gives "-5" and everything else gives
                                // "-4".
                                string tmpDefaultResult = DoFailedProcess(payResult);
                                dynamic defaultResponse = JsonConvert.DeserializeObject(tmpDefaultResult);
                                if (defaultResponse.alipay_trade_query_response.trade_status == "TRADE_CLOSED")
                                {
                                    myDictionary.Add("code", "-5");
                                    myDictionary.Add("data", "取消支付,订单关闭,请重新下单");
                                }
                                else
                                {
                                    myDictionary.Add("code", "-4");
                                    myDictionary.Add("data", "支付失败,订单关闭,请重新下单");
                                }
                            }
                        }
                        return myDictionary;
                }
            }
            catch (Exception e)
            {
                if (!myDictionary.ContainsKey("code"))
                {
                    lock (locker)
                    {
                        myDictionary.Add("code", "-3");
                        myDictionary.Add("data", "错误" + e.Message);
                    }
                }
                return myDictionary;
            }
        }

        #region constructor
        /// <summary>
        /// Builds a bar_code scene request. seller_id comes from the static Config.pid rather than
        /// from input, and total_amount is passed through as the string in param.total_fee. subject
        /// and body both derive from param.body, and timeout_express "2m" limits the payment to two
        /// minutes.
        /// </summary>
        private AlipayTradePayContentBuilder BuildPayContent(dynamic param)
        {
            AlipayTradePayContentBuilder builder = new AlipayTradePayContentBuilder
            {
                seller_id = Config.pid,
                out_trade_no = (string)param.out_trade_no,
                scene = "bar_code",
                auth_code = (string)param.auth_code,
                total_amount = (string)param.total_fee,
                subject = (string)param.body,
                timeout_express = "2m",
                body = "购买商品共" + (string)param.body+ "元",
                store_id = (string)param.store_id,
                operator_id = (string)param.operator_id
            };
            return builder;
        }

        /// <summary>
        /// These overloads only return the raw response Body and differ by parameter type alone.
        /// Each dereferences response, so a null response throws inside the calling branch.
        /// </summary>
        private string DoSuccessProcess(AlipayF2FPayResult payResult)
        {
            return payResult.response.Body;
        }

        private string DoFailedProcess(AlipayF2FPayResult payResult)
        {
            return payResult.response.Body;
        }

        /// <summary>
        /// The query-result overloads serve checkOrder; the pay-result overloads above serve toPay.
        /// </summary>
        private string DoSuccessProcess(AlipayF2FQueryResult queryResult)
        {
            return queryResult.response.Body;
        }

        private string DoFailedProcess(AlipayF2FQueryResult queryResult)
        {
            return queryResult.response.Body;
        }

        #endregion
    }
}
