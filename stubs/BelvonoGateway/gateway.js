/*
 * Stand-in for the Belvono open-API gateway, the payment service that 001, 002, 005 and 006
 * call through the SDK of 007 and that can't be had here. A plain HTTP server on 127.0.0.1,
 * port BELVONO_GATEWAY_PORT (default 18601); start it with `node stubs/BelvonoGateway/gateway.js`.
 *
 * It takes a form POST (parameters in the body, in the request's charset, UTF-8 or GBK; the query
 * string is read too), checks its sign with keys/merchant_public.pem (any app_id is the one test
 * merchant) and answers {"<method>_response":{...},"sign":"..."} in the same charset, signed with
 * keys/gateway_private.pem by the request's sign_type (RSA: SHA1withRSA, RSA2: SHA256withRSA).
 * A request without app_id, with a bad sign or with an unknown method gets an "error_response".
 *
 * Its answers are worked out from the request and from what earlier requests left in memory:
 * trades (alipay.trade.pay/query; the auth_code's prefix picks the outcome: "fail", "wait",
 * "close", else paid), fund authorizations (alipay.fund.auth.*), cash campaigns
 * (alipay.marketing.campaign.cash.*) and service-window messages. Nothing is paid, frozen or
 * sent: there is one test buyer, and a campaign counts as paid once created. State is lost when
 * the server stops.
 */
'use strict';
const http = require('http');
const crypto = require('crypto');
const fs = require('fs');
const path = require('path');

const port = Number(process.env.BELVONO_GATEWAY_PORT || 18601);
const keys = path.join(__dirname, 'keys');
const merchantPublicKey = fs.readFileSync(path.join(keys, 'merchant_public.pem'));
const gatewayPrivateKey = fs.readFileSync(path.join(keys, 'gateway_private.pem'));
const algorithms = Object.assign(Object.create(null), { RSA: 'RSA-SHA1', RSA2: 'RSA-SHA256' });
const buyer = { buyer_user_id: '2088000000000002', buyer_logon_id: 'buy***@example.com' };

const trades = new Map();     // out_trade_no -> trade
const auths = new Map();      // auth_no -> fund authorization
const operations = [];        // freeze, unfreeze, pay and cancel operations on authorizations
const campaigns = new Map();  // crowd_no -> cash campaign

// Node decodes GBK but cannot encode it: the table for encoding is read off the decoder once.
let gbk = null;
function encode(text, charset) {
  if (!/^gbk$/i.test(charset)) return Buffer.from(text, 'utf8');
  if (!gbk) {
    gbk = new Map();
    const decoder = new TextDecoder('gbk');
    for (let lead = 0x81; lead <= 0xfe; lead++)
      for (let trail = 0x40; trail <= 0xfe; trail++) {
        const c = decoder.decode(Buffer.from([lead, trail]));
        if (c.length === 1 && c !== '\ufffd' && !gbk.has(c)) gbk.set(c, [lead, trail]);
      }
  }
  const bytes = [];
  for (const c of text) {
    if (c.codePointAt(0) < 0x80) bytes.push(c.codePointAt(0));
    else bytes.push(...(gbk.get(c) || [0x3f]));
  }
  return Buffer.from(bytes);
}

function decode(bytes, charset) {
  try { return new TextDecoder(charset).decode(bytes); } catch (e) { return bytes.toString('utf8'); }
}

// "k=v&..." with %XX and "+" -> { k: Buffer of the value's bytes }
function parseForm(text, into) {
  const bytes = s => {
    const out = [];
    for (let i = 0; i < s.length; i++) {
      if (s[i] === '+') out.push(0x20);
      else if (s[i] === '%' && /^[0-9a-fA-F]{2}$/.test(s.substr(i + 1, 2))) { out.push(parseInt(s.substr(i + 1, 2), 16)); i += 2; }
      else out.push(s.charCodeAt(i) & 0xff);
    }
    return Buffer.from(out);
  };
  for (const pair of text.split('&')) {
    if (!pair) continue;
    const eq = pair.indexOf('=');
    into[bytes(eq < 0 ? pair : pair.slice(0, eq)).toString('latin1')] = bytes(eq < 0 ? '' : pair.slice(eq + 1));
  }
}

// Every non-empty parameter but sign, sorted by key, as k=v joined by "&", in the raw bytes sent.
function signContent(raw) {
  const parts = [];
  for (const k of Object.keys(raw).filter(k => k !== 'sign' && raw[k].length > 0).sort()) {
    if (parts.length) parts.push(Buffer.from('&'));
    parts.push(Buffer.from(k + '='), raw[k]);
  }
  return Buffer.concat(parts);
}

function stamp() {
  const d = new Date(), p = n => String(n).padStart(2, '0');
  return `${d.getFullYear()}-${p(d.getMonth() + 1)}-${p(d.getDate())} ${p(d.getHours())}:${p(d.getMinutes())}:${p(d.getSeconds())}`;
}
const newNo = () => stamp().replace(/\D/g, '') + String(crypto.randomInt(1e8)).padStart(8, '0');
const text = v => (v === undefined || v === null ? '' : String(v));
// Amounts are kept in cents; null when not a positive amount.
const cents = v => (/^\d+(\.\d{1,2})?$/.test(text(v).trim()) && Number(v) > 0 ? Math.round(Number(v) * 100) : null);
const yuan = c => (c / 100).toFixed(2);

const ok = fields => Object.assign({ code: '10000', msg: 'Success' }, fields);
const fail = (subCode, subMsg, fields) =>
  Object.assign({ code: '40004', msg: 'Business Failed', sub_code: subCode, sub_msg: subMsg }, fields);
const invalid = name => fail('ACQ.INVALID_PARAMETER', '参数无效: ' + name);

function operation(auth, type, amount, outRequestNo, remark) {
  const op = { operation_id: newNo(), auth_no: auth.auth_no, operation_type: type, amount, out_request_no: outRequestNo,
    status: 'SUCCESS', remark: text(remark), gmt_create: stamp(), gmt_trans: stamp() };
  operations.push(op);
  return op;
}
// An operation by auth_no and operation_id, or by out_order_no and out_request_no.
function findOperation(biz) {
  return operations.find(op => (biz.auth_no ? op.auth_no === text(biz.auth_no) && op.operation_id === text(biz.operation_id)
    : auths.get(op.auth_no).out_order_no === text(biz.out_order_no) && op.out_request_no === text(biz.out_request_no)));
}
function tradeFields(t) {
  return { trade_no: t.trade_no, out_trade_no: t.out_trade_no, buyer_logon_id: t.buyer_logon_id, trade_status: t.trade_status,
    total_amount: t.total_amount, buyer_user_id: t.buyer_user_id, send_pay_date: t.gmt_payment };
}
function campaignInfo(c) {
  return { crowd_no: c.crowd_no, origin_crowd_no: c.origin_crowd_no, camp_status: c.camp_status, coupon_name: c.coupon_name };
}

// Each method: (biz_content as an object, all parameters as text) -> the response object's fields.
const methods = {
  'alipay.trade.pay'(biz) {
    const code = text(biz.auth_code);
    if (!biz.out_trade_no || !(code || biz.auth_no)) return invalid('out_trade_no, auth_code');
    const t = Object.assign({ trade_no: newNo(), out_trade_no: text(biz.out_trade_no) }, buyer);
    const amount = cents(biz.total_amount);
    t.total_amount = amount ? yuan(amount) : text(biz.total_amount);
    if (code.startsWith('fail')) return fail('ACQ.PAYMENT_AUTH_CODE_INVALID', '支付授权码无效');
    t.trade_status = code.startsWith('wait') ? 'WAIT_BUYER_PAY' : code.startsWith('close') ? 'TRADE_CLOSED' : 'TRADE_SUCCESS';
    // A pay of a frozen amount takes it from the authorization when this gateway knows it.
    const auth = biz.auth_no && auths.get(text(biz.auth_no));
    if (auth && t.trade_status === 'TRADE_SUCCESS') {
      if (!amount || amount > auth.rest) return fail('ACQ.AMOUNT_EXCEED', '金额超过可用余额');
      auth.rest -= amount;
      auth.paid += amount;
      operation(auth, 'PAY', amount, t.trade_no);
    }
    if (t.trade_status === 'TRADE_SUCCESS') t.gmt_payment = stamp();
    trades.set(t.out_trade_no, t);
    if (t.trade_status === 'WAIT_BUYER_PAY')
      return { code: '10003', msg: 'Order success pay inprocess', trade_no: t.trade_no, out_trade_no: t.out_trade_no };
    if (t.trade_status === 'TRADE_CLOSED') return fail('ACQ.TRADE_HAS_CLOSE', '交易已经关闭');
    return ok({ trade_no: t.trade_no, out_trade_no: t.out_trade_no, buyer_logon_id: t.buyer_logon_id, total_amount: t.total_amount,
      receipt_amount: t.total_amount, gmt_payment: t.gmt_payment, buyer_user_id: t.buyer_user_id });
  },

  'alipay.trade.query'(biz) {
    if (!biz.out_trade_no && !biz.trade_no) return invalid('out_trade_no, trade_no');
    const t = biz.out_trade_no ? trades.get(text(biz.out_trade_no)) : [...trades.values()].find(x => x.trade_no === text(biz.trade_no));
    if (!t || (biz.trade_no && t.trade_no !== text(biz.trade_no))) return fail('ACQ.TRADE_NOT_EXIST', '交易不存在');
    return ok(tradeFields(t));
  },

  // The buyer's wallet sends this string, made by the merchant's SdkExecute; it freezes at once.
  'alipay.fund.auth.order.app.freeze'(biz) {
    const amount = cents(biz.amount);
    if (!biz.out_order_no || !biz.out_request_no || !biz.order_title || !amount) return invalid('out_order_no, out_request_no, order_title, amount');
    const auth = Object.assign({ auth_no: newNo(), out_order_no: text(biz.out_order_no), order_title: text(biz.order_title),
      frozen: amount, rest: amount, paid: 0, status: 'AUTHORIZED', extra_param: text(biz.extra_param) }, buyer);
    auths.set(auth.auth_no, auth);
    const op = operation(auth, 'FREEZE', amount, text(biz.out_request_no));
    return ok({ auth_no: auth.auth_no, out_order_no: auth.out_order_no, operation_id: op.operation_id, out_request_no: op.out_request_no,
      amount: yuan(amount), status: op.status, gmt_trans: op.gmt_trans, payer_user_id: auth.buyer_user_id, payer_logon_id: auth.buyer_logon_id });
  },

  'alipay.fund.auth.operation.detail.query'(biz) {
    if (!(biz.auth_no && biz.operation_id) && !(biz.out_order_no && biz.out_request_no)) return invalid('auth_no, operation_id');
    const op = findOperation(biz);
    if (!op) return fail('ACQ.AUTH_OPERATION_NOT_EXIST', '授权操作不存在');
    const auth = auths.get(op.auth_no);
    return ok({ auth_no: auth.auth_no, out_order_no: auth.out_order_no, total_freeze_amount: yuan(auth.frozen), rest_amount: yuan(auth.rest),
      total_pay_amount: yuan(auth.paid), order_title: auth.order_title, payer_logon_id: auth.buyer_logon_id, payer_user_id: auth.buyer_user_id,
      extra_param: auth.extra_param, operation_id: op.operation_id, out_request_no: op.out_request_no, amount: yuan(op.amount),
      operation_type: op.operation_type, status: op.status, remark: op.remark, gmt_create: op.gmt_create, gmt_trans: op.gmt_trans });
  },

  'alipay.fund.auth.order.unfreeze'(biz) {
    const amount = cents(biz.amount);
    if (!biz.auth_no || !biz.out_request_no || !amount) return invalid('auth_no, out_request_no, amount');
    const auth = auths.get(text(biz.auth_no));
    if (!auth) return fail('ACQ.AUTH_ORDER_NOT_EXIST', '授权订单不存在');
    if (amount > auth.rest) return fail('ACQ.AMOUNT_EXCEED', '金额超过可用余额');
    auth.rest -= amount;
    if (auth.rest === 0) auth.status = 'FINISH';
    const op = operation(auth, 'UNFREEZE', amount, text(biz.out_request_no), biz.remark);
    return ok({ auth_no: auth.auth_no, out_order_no: auth.out_order_no, operation_id: op.operation_id, out_request_no: op.out_request_no,
      amount: yuan(amount), status: op.status, gmt_trans: op.gmt_trans });
  },

  // Cancelling an operation closes its authorization and gives back what is still frozen.
  'alipay.fund.auth.operation.cancel'(biz) {
    if (!(biz.auth_no && biz.operation_id) && !(biz.out_order_no && biz.out_request_no)) return invalid('auth_no, operation_id');
    const op = findOperation(biz);
    if (!op) return fail('ACQ.AUTH_OPERATION_NOT_EXIST', '授权操作不存在');
    const auth = auths.get(op.auth_no);
    auth.rest = 0;
    auth.status = 'CLOSED';
    operation(auth, 'CANCEL', 0, op.out_request_no, biz.remark);
    return ok({ auth_no: auth.auth_no, out_order_no: auth.out_order_no, operation_id: op.operation_id, out_request_no: op.out_request_no, action: 'close' });
  },

  'alipay.marketing.campaign.cash.create'(biz, params) {
    const money = cents(biz.total_money), num = Number(biz.total_num);
    if (!biz.coupon_name || !biz.prize_msg || !biz.start_time || !biz.end_time || !['fixed', 'random'].includes(text(biz.prize_type))
      || !money || !Number.isInteger(num) || num <= 0 || money < num) return invalid('coupon_name, prize_type, total_money, total_num');
    const c = { crowd_no: crypto.randomBytes(48).toString('base64url'), origin_crowd_no: crypto.randomBytes(24).toString('base64url'),
      app_id: params.app_id, camp_status: 'PAID', coupon_name: text(biz.coupon_name), prize_msg: text(biz.prize_msg),
      prize_type: text(biz.prize_type), start_time: text(biz.start_time), end_time: text(biz.end_time),
      money, num, sent: 0, sentNum: 0, prizes: new Map() };
    campaigns.set(c.crowd_no, c);
    return ok({ crowd_no: c.crowd_no, origin_crowd_no: c.origin_crowd_no });
  },

  'alipay.marketing.campaign.cash.status.modify'(biz) {
    if (!biz.crowd_no || !['PAUSE', 'READY', 'CLOSED'].includes(text(biz.camp_status))) return invalid('crowd_no, camp_status');
    const c = campaigns.get(text(biz.crowd_no));
    if (!c) return fail('CAMPAIGN_NOT_EXIST', '活动不存在');
    if (c.camp_status === 'CLOSED') return fail('CAMP_STATUS_INVALID', '活动已关闭');
    c.camp_status = text(biz.camp_status);
    return ok({});
  },

  'alipay.marketing.campaign.cash.trigger'(biz, params) {
    if (!biz.crowd_no || !biz.out_biz_no || !(biz.user_id || biz.login_id)) return invalid('crowd_no, out_biz_no, user_id');
    const c = campaigns.get(text(biz.crowd_no));
    if (!c) return fail('CAMPAIGN_NOT_EXIST', '活动不存在');
    const fields = { partner_id: params.app_id, coupon_name: c.coupon_name, prize_msg: c.prize_msg };
    const earlier = c.prizes.get(text(biz.out_biz_no));
    if (earlier) return ok(Object.assign({ trigger_result: 'true', prize_amount: yuan(earlier), repeat_trigger_flag: 'Y' }, fields));
    if (!['PAID', 'READY'].includes(c.camp_status) || c.sentNum >= c.num)
      return ok(Object.assign({ trigger_result: 'false', repeat_trigger_flag: 'N', error_msg: c.sentNum >= c.num ? '红包已发完' : '活动未开启' }, fields));
    // Fixed: the money in equal parts; random: up to twice the mean of what is left, at least a cent each.
    const left = c.money - c.sent, leftNum = c.num - c.sentNum;
    const prize = leftNum === 1 ? left : c.prize_type === 'fixed' ? Math.floor(c.money / c.num)
      : Math.min(left - (leftNum - 1), 1 + crypto.randomInt(Math.max(1, Math.floor(2 * left / leftNum) - 1)));
    c.sent += prize;
    c.sentNum += 1;
    c.prizes.set(text(biz.out_biz_no), prize);
    return ok(Object.assign({ trigger_result: 'true', prize_amount: yuan(prize), repeat_trigger_flag: 'N' }, fields));
  },

  // The merchant's campaigns, newest first.
  'alipay.marketing.campaign.cash.list.query'(biz, params) {
    const size = Number(biz.page_size || 10), index = Number(biz.page_index || 1);
    if (!Number.isInteger(size) || size <= 0 || !Number.isInteger(index) || index <= 0) return invalid('page_size, page_index');
    const all = [...campaigns.values()].reverse().filter(c => c.app_id === params.app_id && (!biz.camp_status || c.camp_status === text(biz.camp_status)));
    return ok({ camp_list: all.slice((index - 1) * size, index * size).map(campaignInfo), page_index: String(index),
      page_size: String(size), total_size: String(all.length) });
  },

  'alipay.marketing.campaign.cash.detail.query'(biz) {
    if (!biz.crowd_no) return invalid('crowd_no');
    const c = campaigns.get(text(biz.crowd_no));
    if (!c) return fail('CAMPAIGN_NOT_EXIST', '活动不存在');
    return ok({ crowd_no: c.crowd_no, coupon_name: c.coupon_name, prize_msg: c.prize_msg, prize_type: c.prize_type,
      origin_crowd_no: c.origin_crowd_no, start_time: c.start_time, end_time: c.end_time, total_amount: yuan(c.money),
      send_amount: yuan(c.sent), total_num: c.num, camp_status: c.camp_status });
  },

  'alipay.open.public.message.custom.send'(biz) {
    if (!biz.to_user_id || !biz.msg_type) return invalid('to_user_id, msg_type');
    return ok({});
  },
};

function answer(raw, charset) {
  const params = {};
  for (const k of Object.keys(raw)) params[k] = decode(raw[k], charset);
  const method = params.method || '';
  const signType = params.sign_type in algorithms ? params.sign_type : 'RSA2';
  const refuse = (subCode, subMsg) =>
    ({ key: 'error_response', signType, fields: { code: '40002', msg: 'Invalid Arguments', sub_code: subCode, sub_msg: subMsg } });
  if (!params.app_id) return refuse('isv.missing-app-id', '缺少app_id参数');
  let good = false;
  try {
    good = params.sign_type in algorithms &&
      crypto.createVerify(algorithms[params.sign_type]).update(signContent(raw)).verify(merchantPublicKey, params.sign || '', 'base64');
  } catch (e) { good = false; }
  if (!good) return refuse('isv.invalid-signature', '验签出错');
  if (!Object.prototype.hasOwnProperty.call(methods, method)) return refuse('isv.invalid-method', '不存在的方法名');
  let biz;
  try { biz = JSON.parse(params.biz_content || '{}'); } catch (e) { biz = null; }
  const fields = biz && typeof biz === 'object' ? methods[method](biz, params) : invalid('biz_content');
  return { key: method.replace(/\./g, '_') + '_response', signType, fields };
}

http.createServer((req, res) => {
  const chunks = [];
  req.on('data', c => chunks.push(c));
  req.on('end', () => {
    const raw = {};
    const q = req.url.indexOf('?');
    if (q >= 0) parseForm(req.url.slice(q + 1), raw);
    parseForm(Buffer.concat(chunks).toString('latin1'), raw);
    const declared = /charset=([\w-]+)/i.exec(req.headers['content-type'] || '');
    const charset = raw.charset ? raw.charset.toString('latin1') : declared ? declared[1] : 'utf-8';
    const { key, signType, fields } = answer(raw, charset);
    const json = JSON.stringify(fields);
    const body = encode(json, charset);
    const sign = crypto.createSign(algorithms[signType]).update(body).sign(gatewayPrivateKey, 'base64');
    res.writeHead(200, { 'Content-Type': 'application/json;charset=' + charset });
    res.end(Buffer.concat([Buffer.from(`{"${key}":`), body, Buffer.from(`,"sign":"${sign}"}`)]));
    console.log(`${stamp()} ${raw.method ? raw.method.toString('latin1') : '-'} ${key} ${fields.code}${fields.sub_code ? ' ' + fields.sub_code : ''}`);
  });
}).listen(port, '127.0.0.1', () => console.log(`gateway stand-in on http://127.0.0.1:${port}/gateway.do`));
