/*
 * Sends one SMS per call through the Alibaba Cloud Dysmsapi SDK, using the AccessKey pair given to
 * the constructor. Each SendMessage call builds a new region profile and client, fills a
 * SendSmsRequest, and adds MessageOutId only when it is non-empty. It returns true only when the
 * service answers with code OK. Any exception is logged through LogFile.AddErrorLog and turned
 * into a false result instead of being rethrown.
 */
using System;
using Aliyun.Acs.Core;
using Aliyun.Acs.Core.Http;
using Aliyun.Acs.Core.Profile;
using Aliyun.Acs.Core.Exceptions;
using Aliyun.Acs.Dysmsapi.Model.V20170525;

namespace ZALLEVIO.WebForm
{
    /// <summary>
    /// 阿里云短信接口
    /// </summary>
    public class AliyunMessage
    {
        /// <summary>
        /// Both constants are passed to DefaultProfile.AddEndpoint on every send, so requests for
        /// this product in the region go to this host.
        /// </summary>
        const string product = "Dysmsapi";//短信API产品名称（短信产品名固定，无需修改）
        const string domain = "dysmsapi.aliyuncs.com";//短信API产品域名（接口地址固定，无需修改）

        /// <summary>
        /// 短信外部编号.
        /// </summary>
        public string MessageOutId = string.Empty;

        /// <summary>
        /// Set only by the constructor and read on every SendMessage call to build a fresh client
        /// profile.
        /// </summary>
        private string _accessKeyId;
        private string _accessKeySecret;

        /// <summary>
        /// 重载构造函数.
        /// </summary>
        /// <param name="accessKeyId"></param>
        /// <param name="accessKeySecret"></param>
        public AliyunMessage(string accessKeyId, string accessKeySecret)
        {
            //AccessKey ID 
            _accessKeyId = accessKeyId;
            //Access Key Secret
            _accessKeySecret = accessKeySecret;
        }


        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="phoneNumbers">短信接收号码。支持以逗号分隔的形式进行批量调用，批量上限为1000个手机号码,批量调用相对于单条调用及时性稍有延迟,验证码类型的短信推荐使用单条调用的方式；发送国际/港澳台消息时，接收号码格式为：国际区号+号码，如“85200000000”。</param>
        /// <param name="signName">平台审核通过的短信签名。</param>
        /// <param name="templateCode">平台审核通过的短信模版。</param>
        /// <param name="templateParam">短信模板变量替换JSON串,友情提示:如果JSON中需要带换行符,请参照标准的JSON协议。</param>
        /// <returns></returns>
        public bool SendMessage(string phoneNumbers, string signName, string templateCode, string templateParam)
        {
            // The region is fixed to cn-hangzhou, and the profile and client are rebuilt on each
            // call, so no connection state is kept between sends.
            IClientProfile profile = DefaultProfile.GetProfile("cn-hangzhou", _accessKeyId, _accessKeySecret);
            DefaultProfile.AddEndpoint("cn-hangzhou", "cn-hangzhou", product, domain);
            IAcsClient acsClient = new DefaultAcsClient(profile);

            SendSmsRequest request = new SendSmsRequest();
            //必填:待发送手机号
            request.PhoneNumbers = phoneNumbers;
            //必填:短信签名-可在短信控制台中找到
            request.SignName = signName;
            //必填:短信模板-可在短信控制台中找到
            request.TemplateCode = templateCode;
            //可选:模板中的变量替换JSON串,如模板内容为"亲爱的${name},您的验证码为${code}"时,此处的值为
            //友情提示:如果JSON中需要带换行符,请参照标准的JSON协议对换行符的要求,比如短信内容中包含\r\n的情况在JSON中需要表示成\\r\\n,否则会导致JSON在服务端解析失败
            request.TemplateParam = templateParam;

            //可选:outId为提供给业务方扩展字段,最终在短信回执消息中将此值带回给调用者
            if (!string.IsNullOrEmpty(MessageOutId))
            {
                // MessageOutId is a public field that persists on the instance, so a value set
                // once is sent with every later message until it is reset to empty.
                request.OutId = MessageOutId;
            }
            bool isSuccess = false;
            try
            {
                //hint 此处可能会抛出异常，注意catch
                SendSmsResponse sendSmsResponse = acsClient.GetAcsResponse(request);
                // The code is upper-cased before the comparison, so "ok" and "Ok" also count as
                // success; a null code or any other code leaves the result false.
                if (sendSmsResponse.Code != null && (sendSmsResponse.Code.ToUpper() == "OK"))
                {
                    isSuccess = true;
                }
            }
            catch (ServerException ex)
            {
                // The server, client and general handlers all do the same thing: log the exception
                // and fall through, so SendMessage returns false.
                LogFile.AddErrorLog(ex);
            }
            catch (ClientException ex)
            {
                LogFile.AddErrorLog(ex);
            }
            catch (Exception ex)
            {
                LogFile.AddErrorLog(ex);
            }
            return isSuccess;
        }
    }
}
