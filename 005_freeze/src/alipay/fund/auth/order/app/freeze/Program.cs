/*
 * Creates one instance of each operation class and runs them in a fixed order: freeze, detail
 * query, pay, unfreeze, then cancel. The calls share no state apart from the static config fields.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Util;

namespace alipay.fund.auth.order.app.freeze
{
    class Program
    {
        static void Main(string[] args)
        {
            AlipayFundAuthOrderAppFreeze freeze = new AlipayFundAuthOrderAppFreeze();

            AlipayFundAuthOperationDetailQuery query = new AlipayFundAuthOperationDetailQuery();

            AlipayTradePay pay = new AlipayTradePay();

            AlipayFundAuthOrderUnfreeze unfreeze = new AlipayFundAuthOrderUnfreeze();

            AlipayFundAuthOperationCancel cancel = new AlipayFundAuthOperationCancel();
            freeze.Freeze(); query.DetailQuery(); pay.Pay(); unfreeze.Unfreeze();
            cancel.Cancel();
        }
    }
}
