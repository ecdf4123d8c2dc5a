/*
 * Runs three sample programs against the gateway at Keys.GatewayUrl. The freeze and campaign
 * programs run through their non-public static Main, reached by reflection; each comes from an
 * assembly loaded under the extern alias freeze or test, because each assembly has its own config
 * type. CustomSend runs through app settings. Before each program runs, the test sets its app id,
 * gateway URL and keys to the gateway's test merchant keys. RunMain captures the console output
 * and splits it into non-empty lines.
 */
extern alias freeze;
extern alias test;
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Net;
using System.Reflection;
using Belvono.Api;
using Tests.BelvonoApi;
using Xunit;

namespace Tests.Programs
{
    // 005's and 006's Main and 002's CustomSend against the gateway stand-in that
    // .ci/parts/007-gateway.sh starts, with its test merchant's keys.
    public class ProgramsTests
    {
        static string[] RunMain(Assembly program, string typeName)
        {
            var output = new StringWriter();
            TextWriter old = Console.Out;
            Console.SetOut(output);
            try
            {
                // Main is non-public and static and is invoked with an empty argument array. An
                // exception thrown inside it arrives wrapped in TargetInvocationException.
                program.GetType(typeName).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Console.Out is restored in finally so that later output does not go into this
                // writer even if Main throws.
                Console.SetOut(old);
            }
            // Empty lines are dropped, so the line counts below only count what was printed.
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void FreezeMainRunsItsFiveJobsInOrder()
        {
            freeze::config.app_id = "2021000000000000";
            freeze::config.gatewayUrl = Keys.GatewayUrl;
            freeze::config.private_key = Keys.MerchantPrivate;
            freeze::config.alipay_public_key = Keys.GatewayPublic;

            string[] first = RunMain(typeof(freeze::config).Assembly, "alipay.fund.auth.order.app.freeze.Program");
            // Freeze prints the signed order string that the buyer's wallet sends on to the gateway.
            Assert.Contains("method=alipay.fund.auth.order.app.freeze", first[0]);
            // Posting the first run's order string makes the gateway hold the freeze, which is why
            // the second run's detail query succeeds.
            using (var web = new WebClient())
            {
                web.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded;charset=utf-8";
                web.Encoding = System.Text.Encoding.UTF8;
                Assert.StartsWith("{\"alipay_fund_auth_order_app_freeze_response\":{\"code\":\"10000\"", web.UploadString(Keys.GatewayUrl, first[0]));
            }

            // Run again, DetailQuery finds that freeze by its out_order_no and out_request_no; the
            // auth numbers that Pay, Unfreeze and Cancel name are not known to the gateway.
            string[] lines = RunMain(typeof(freeze::config).Assembly, "alipay.fund.auth.order.app.freeze.Program");

            // The five lines, in order, are the order string and then the answers of the detail
            // query, pay, unfreeze and cancel. Only the last two carry 40004.
            Assert.Equal(5, lines.Length);
            Assert.Contains("method=alipay.fund.auth.order.app.freeze", lines[0]);
            Assert.StartsWith("{\"alipay_fund_auth_operation_detail_query_response\":{\"code\":\"10000\"", lines[1]);
            Assert.Contains("\"out_order_no\":\"20181121ygyg45445111124544545\"", lines[1]);
            Assert.Contains("\"operation_type\":\"FREEZE\"", lines[1]);
            Assert.StartsWith("{\"alipay_trade_pay_response\":{\"code\":\"10000\"", lines[2]);
            Assert.Contains("\"out_trade_no\":\"2018092845ygyg4454448940454545977\"", lines[2]);
            Assert.StartsWith("{\"alipay_fund_auth_order_unfreeze_response\":{\"code\":\"40004\"", lines[3]);
            Assert.StartsWith("{\"alipay_fund_auth_operation_cancel_response\":{\"code\":\"40004\"", lines[4]);
        }

        [Fact]
        public void CampaignMainRunsItsFiveSteps()
        {
            test::config.app_id = "2021000000000006";
            test::config.gatewayUrl = Keys.GatewayUrl;
            test::config.private_key = Keys.MerchantPrivate;
            test::config.alipay_public_key = Keys.GatewayPublic;

            string[] lines = RunMain(typeof(test::config).Assembly, "AlipayMarketingCampaignCash.Test");

            Assert.Equal(5, lines.Length);
            Assert.StartsWith("煜雨创建现金活动：{\"alipay_marketing_campaign_cash_create_response\":{\"code\":\"10000\"", lines[0]);
            // The crowd_no is cut from the create answer as the text after its key, up to the next
            // quote.
            string crowdNo = lines[0].Split(new[] { "\"crowd_no\":\"" }, StringSplitOptions.None)[1].Split('"')[0];
            // Pause, trigger and detail name a fixed crowd_no, not the one just created.
            Assert.StartsWith("煜雨更改现金活动状态：{\"alipay_marketing_campaign_cash_status_modify_response\":{\"code\":\"40004\"", lines[1]);
            Assert.StartsWith("煜雨触发现金红包活动：{\"alipay_marketing_campaign_cash_trigger_response\":{\"code\":\"40004\"", lines[2]);
            Assert.StartsWith("煜雨现金活动列表查询:{\"alipay_marketing_campaign_cash_list_query_response\":{\"code\":\"10000\"", lines[3]);
            // The list query includes the campaign just created, so its answer must contain that
            // crowd_no.
            Assert.Contains("\"crowd_no\":\"" + crowdNo + "\"", lines[3]);
            Assert.StartsWith("煜雨现金活动详情查询:{\"alipay_marketing_campaign_cash_detail_query_response\":{\"code\":\"40004\"", lines[4]);
        }

        [Fact]
        public void CustomSendReturnsTheGatewaysBody()
        {
            NameValueCollection settings = ConfigurationManager.AppSettings;
            // AppSettings is read-only at run time. Clearing its non-public IsReadOnly flag by
            // reflection lets the test write the a_ settings in process before CustomSend runs.
            typeof(NameObjectCollectionBase).GetProperty("IsReadOnly", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(settings, false);
            settings["a_appID"] = "2021000000000002";
            settings["a_gatewayUrl"] = Keys.GatewayUrl;
            settings["a_private_key"] = Keys.MerchantPrivate;
            settings["a_alipay_public_key"] = Keys.GatewayPublic;

            string body = MessageSendBiz.CustomSend("{\"to_user_id\":\"2088000000000002\",\"msg_type\":\"text\",\"text\":{\"content\":\"煜雨测试消息\"},\"chat\":\"0\"}");

            Assert.StartsWith("{\"alipay_open_public_message_custom_send_response\":{\"code\":\"10000\",\"msg\":\"Success\"}", body);
        }
    }
}
