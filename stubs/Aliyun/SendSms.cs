// Part of the replacement described in AcsClient.cs: the SMS product's SendSms action.
using System.Collections.Generic;
using Aliyun.Acs.Core;

namespace Aliyun.Acs.Dysmsapi.Model.V20170525
{
    public class SendSmsRequest : AcsRequest<SendSmsResponse>
    {
        public SendSmsRequest() : base("Dysmsapi", "2017-05-25", "SendSms") { }

        public string PhoneNumbers { get { return GetQueryParameter("PhoneNumbers"); } set { PutQueryParameter("PhoneNumbers", value); } }
        public string SignName { get { return GetQueryParameter("SignName"); } set { PutQueryParameter("SignName", value); } }
        public string TemplateCode { get { return GetQueryParameter("TemplateCode"); } set { PutQueryParameter("TemplateCode", value); } }
        public string TemplateParam { get { return GetQueryParameter("TemplateParam"); } set { PutQueryParameter("TemplateParam", value); } }
        public string OutId { get { return GetQueryParameter("OutId"); } set { PutQueryParameter("OutId", value); } }
    }

    public class SendSmsResponse : AcsResponse
    {
        public string BizId { get; set; }

        protected internal override void Read(IDictionary<string, object> json)
        {
            base.Read(json);
            BizId = json.ContainsKey("BizId") ? json["BizId"] as string : null;
        }
    }
}
