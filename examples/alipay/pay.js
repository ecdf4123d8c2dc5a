// Calls alipay.alipay's toPay and checkOrder through edge-js, as the cashier's node host does:
// pays one order and checks it, then checks an order that was never paid.
const fs = require('fs');
const path = require('path');
const edge = require('edge-js');

const method = name => edge.func({
  assemblyFile: path.join(__dirname, '../../001_alipay/bin/Debug/net48/alipay.dll'),
  typeName: 'alipay.alipay',
  methodName: name
});
const toPay = method('toPay');
const checkOrder = method('checkOrder');

// The stand-in's test keys, as the one-line base64 body of their PEM files.
const key = name => fs.readFileSync(path.join(__dirname, '../../stubs/BelvonoGateway/keys', name), 'utf8')
  .split('\n').filter(l => l && !l.startsWith('-----')).join('');
const config = {
  appid: '2021000000000001',
  public_key: key('gateway_public.pem'),
  private_key: key('merchant_private.pem'),
  vision_type: '2'
};
const order = out_trade_no => ({
  config,
  input: { out_trade_no, auth_code: '286000000000000001', total_fee: '3.50', body: '3.50', store_id: 'S01', operator_id: 'OP1' }
});

const call = (name, fn, input) => new Promise((resolve, reject) => fn(input, (error, result) => {
  if (error) return reject(error);
  console.log(name, input.input.out_trade_no, JSON.stringify(result));
  resolve(result);
}));

(async () => {
  const paid = 'P' + Date.now();
  await call('toPay', toPay, order(paid));
  await call('checkOrder', checkOrder, order(paid));
  await call('checkOrder', checkOrder, order('N' + Date.now()));
})().catch(e => { console.error(e); process.exit(1); });
