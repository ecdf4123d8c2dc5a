// Replacement of the face-to-face pay library's pay result (no registry serves the library).
using Belvono.Api;
using Com.Alipay.Model;

namespace Com.Alipay
{
    public class AlipayF2FPayResult
    {
        public ResultEnum Status { get; set; }

        /// <summary>
        /// The pay response, or the query of the trade made after a pay that was not settled at
        /// once; null when no answer came.
        /// </summary>
        public BelvonoResponse response { get; set; }
    }
}
