// Replacement of the face-to-face pay library's query result (no registry serves the library).
using Belvono.Api.Response;
using Com.Alipay.Model;

namespace Com.Alipay
{
    public class AlipayF2FQueryResult
    {
        public ResultEnum Status { get; set; }

        /// <summary>
        /// The query response; null when no answer came.
        /// </summary>
        public AlipayTradeQueryResponse response { get; set; }
    }
}
