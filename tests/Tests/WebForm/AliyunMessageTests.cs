/*
 * Exercises AliyunMessage against the local SMS server named by Servers.SmsHost. Direct
 * SendMessage calls report whether the server accepted the phone list and the parameter JSON. A
 * wrong secret sent through a hosted site returns False and leaves SignatureDoesNotMatch in that
 * site's daily error log.
 */
using System;
using System.IO;
using Xunit;
using ZALLEVIO.WebForm;

namespace Tests.WebForm
{
    public class AliyunMessageTests
    {
        public AliyunMessageTests()
        {
            // xUnit builds a new instance for each test, so the endpoint variable is set before
            // every case.
            Environment.SetEnvironmentVariable("ACS_ENDPOINT_HOST", Servers.SmsHost);
        }

        [Theory]
        [InlineData("13800000000", "{\"code\":\"1234\"}", true)]
        [InlineData("", "{\"code\":\"1234\"}", false)]
        [InlineData("13800000000,13900000000", "not json", false)]
        public void SendMessageTellsTheServiceAnswer(string phones, string param, bool sent)
        {
            var sms = new AliyunMessage("testkey", "testsecret") { MessageOutId = "order-7" };
            Assert.Equal(sent, sms.SendMessage(phones, "Shop", "SMS_1", param));
        }

        [Fact]
        public void WrongSecretIsLoggedUnderTheSite()
        {
            using (var site = new WebSite())
            {
                Assert.Equal("False", site.Job("sendsms", "testkey", "wrong", "13800000000"));
                string log = File.ReadAllText(Path.Combine(site.Root, "ErrorLog", DateTime.Now.ToString("yyyy-MM-dd") + ".txt"));
                Assert.Contains("SignatureDoesNotMatch", log);
            }
        }
    }
}
