// Replacement of the face-to-face pay library's trade service (no registry serves the library).
using Com.Alipay.Domain;

namespace Com.Alipay.Business
{
    public interface IAlipayTradeService
    {
        AlipayF2FPayResult tradePay(AlipayTradePayContentBuilder builder);

        AlipayF2FQueryResult tradeQuery(string outTradeNo);
    }
}
