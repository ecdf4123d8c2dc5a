// Replacement of the face-to-face pay library's pay content builder (no registry serves the
// library): the fields 001_alipay fills, which become the pay request's biz_content.
using Newtonsoft.Json;

namespace Com.Alipay.Domain
{
    public class AlipayTradePayContentBuilder
    {
        public string seller_id;
        public string out_trade_no;
        public string scene;
        public string auth_code;
        public string total_amount;
        public string subject;
        public string timeout_express;
        public string body;
        public string store_id;
        public string operator_id;

        /// <summary>
        /// The fields as biz_content JSON, unset ones left out.
        /// </summary>
        public string BuildJson()
        {
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
        }
    }
}
