// Calls WxPay.Wx.toPay and checkOrder through edge-js, against the pay server's stand-in that
// WXPAY_API_URL names (run.sh starts it; the merchant below is its test merchant).
const path = require('path');
const edge = require('edge-js');

const method = (methodName) => edge.func({
  assemblyFile: path.join(__dirname, '../../008_WxPay/bin/Debug/net48/WxPay.dll'),
  typeName: 'WxPay.Wx',
  methodName
});
const toPay = method('toPay');
const checkOrder = method('checkOrder');

const config = { appid: 'wx0000000000000001', mchid: '1600000001', key: '215bf65a7f7a75b57bf7076003d8857a', appsecret: '' };
const order = {
  body: 'Apple', total_fee: '350', auth_code: '134567890123456789',
  out_trade_no: '1600000001' + Date.now(), transaction_id: '', type: 1
};

const call = (name, fn, input) => new Promise((resolve, reject) =>
  fn({ config, input }, (error, result) => {
    if (error) return reject(error);
    console.log(name, JSON.stringify(result));
    resolve(result);
  }));

(async () => {
  await call('toPay', toPay, order);
  await call('checkOrder type 1', checkOrder, order);
  await call('checkOrder type 0', checkOrder, { ...order, type: 0 });
  await call('checkOrder unknown', checkOrder, { ...order, out_trade_no: 'unknown-order', type: 1 });
})().catch((error) => { console.error(error); process.exit(1); });
