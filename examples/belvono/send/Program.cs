using System;
using Belvono.Api;

namespace send
{
    class Program
    {
        // Sends one text message to a follower of the service window and prints the gateway's answer.
        static void Main(string[] args)
        {
            string biz_content = "{\"to_user_id\":\"2088000000000002\",\"msg_type\":\"text\",\"text\":{\"content\":\"煜雨测试消息\"},\"chat\":\"0\"}";
            Console.WriteLine(MessageSendBiz.CustomSend(biz_content));
        }
    }
}
