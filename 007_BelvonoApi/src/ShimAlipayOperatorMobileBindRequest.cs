/*
 * Redirects calls on AlipayOperatorMobileBindRequest to test delegates, using the Microsoft Fakes
 * shim runtime, which only applies detours inside an active ShimsContext. Each property here is
 * write-only, so assigning a delegate installs a detour and nothing can be read back. The
 * instance-level setters wrap a delegate that has no request parameter with Uncurrify and register
 * it against this.Instance, so only that one object is affected. The nested AllInstances class and
 * the static Constructor register delegates that receive the request explicitly, with a null
 * instance, so they apply to every object of the type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set the fallback for members given no delegate, for the whole type at
 * once.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;namespace Belvono.Api.Request.Fakes{
/// <summary>ShimAlipayOperatorMobileBindRequest 的Shim类型</summary>
/// <remarks>实现此类型的方法模拟</remarks>
[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest))]
[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Diagnostics.DebuggerDisplay("AlipayOperatorMobileBindRequest 的填充码")]
public  class ShimAlipayOperatorMobileBindRequest:ShimBase<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest>{/// <summary>初始化ShimAlipayOperatorMobileBindRequest的新实例</summary>
/// <summary>
/// Takes no instance, unlike the overload below, which passes an existing request to
/// base(instance). Every instance-level setter registers its detour against this.Instance from
/// ShimBase, so the object that constructor chose decides which request the detours affect. For
/// example, with shim built over request r, shim.GetApiName = () =&gt; "x" makes r.GetApiName()
/// return "x", while other requests keep their own behaviour.
/// </summary>
public ShimAlipayOperatorMobileBindRequest(){}/// <summary>将他的实例绑定到他的伪对象</summary>
/// <param name="instance">与ShimAlipayOperatorMobileBindRequest相关的实例</param>
public ShimAlipayOperatorMobileBindRequest(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest instance):base(instance){}
/// <summary>
/// 使用这个伪类型的行为将调用这个类型上的具体方法和属性，从而模拟现实的行为<br/>
/// 除了它被赋予的行为之外，它的行为动作如同这个类型的“当前”行为。
/// </summary>
public static void BehaveAsCurrent(){Behavior= ShimBehaviors.CurrentProxy;}
/// <summary>使用这个类型的任何构造或方法调用将按未实现处理</summary>
public static void BehaveAsNotImplemented(){Behavior= ShimBehaviors.NotImplemented;}
/// <summary>模拟行为被设置到这个类型的构造和方法上</summary>
public static IShimBehavior Behavior{set{ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),value);}}
/// <summary>将 IBelvonoRequest 接口的成员绑定到目标</summary>
public ShimAlipayOperatorMobileBindRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOperatorMobileBindResponse> target){
// Bind sends the members of IBelvonoRequest<AlipayOperatorMobileBindResponse> that are called on
// this.Instance to the given target, so one request object can act as another request during a
// test. Members outside that interface are not redirected by this call.
if((object)target==null){throw new global::System.ArgumentNullException("target");}ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,ShimAlipayOperatorMobileBindRequest,global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOperatorMobileBindResponse>>(this,target);return this;}
/// <summary>get_CheckSigncard 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CheckSigncardGet{[ShimMethod("get_CheckSigncard", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"get_CheckSigncard",typeof(string), new Type[0]);}}
/// <summary>set_CheckSigncard 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CheckSigncardSetString{[ShimMethod("set_CheckSigncard", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"set_CheckSigncard",typeof(void), new Type[] { typeof(string) });}}
/// <summary>.ctor 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest> Constructor{[ShimMethod(".ctor", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,".ctor",typeof(void), new Type[0]);}}
/// <summary>get_FReturnUrl 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FReturnUrlGet{[ShimMethod("get_FReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"get_FReturnUrl",typeof(string), new Type[0]);}}
/// <summary>set_FReturnUrl 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FReturnUrlSetString{[ShimMethod("set_FReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"set_FReturnUrl",typeof(void), new Type[] { typeof(string) });}}
/// <summary>GetApiName 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName{[ShimMethod("GetApiName", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"GetApiName",typeof(string), new Type[0]);}}
/// <summary>GetApiVersion 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion{[ShimMethod("GetApiVersion", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"GetApiVersion",typeof(string), new Type[0]);}}
/// <summary>GetBizModel 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel{[ShimMethod("GetBizModel", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,global::Belvono.Api.BelvonoObject>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"GetBizModel",typeof(global::Belvono.Api.BelvonoObject), new Type[0]);}}
/// <summary>GetNeedEncrypt 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt{[ShimMethod("GetNeedEncrypt", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,bool>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"GetNeedEncrypt",typeof(bool), new Type[0]);}}
/// <summary>GetNotifyUrl 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl{[ShimMethod("GetNotifyUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"GetNotifyUrl",typeof(string), new Type[0]);}}
/// <summary>GetParameters 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string,string>> GetParameters{[ShimMethod("GetParameters", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,global::System.Collections.Generic.IDictionary<string,string>>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"GetParameters",typeof(global::System.Collections.Generic.IDictionary<string,string>), new Type[0]);}}
/// <summary>GetProdCode 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode{[ShimMethod("GetProdCode", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"GetProdCode",typeof(string), new Type[0]);}}
/// <summary>GetReturnUrl 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl{[ShimMethod("GetReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"GetReturnUrl",typeof(string), new Type[0]);}}
/// <summary>GetTerminalInfo 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo{[ShimMethod("GetTerminalInfo", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"GetTerminalInfo",typeof(string), new Type[0]);}}
/// <summary>GetTerminalType 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType{[ShimMethod("GetTerminalType", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"GetTerminalType",typeof(string), new Type[0]);}}
/// <summary>get_HasSpi 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HasSpiGet{[ShimMethod("get_HasSpi", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"get_HasSpi",typeof(string), new Type[0]);}}
/// <summary>set_HasSpi 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HasSpiSetString{[ShimMethod("set_HasSpi", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"set_HasSpi",typeof(void), new Type[] { typeof(string) });}}
/// <summary>get_OperatorName 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorNameGet{[ShimMethod("get_OperatorName", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"get_OperatorName",typeof(string), new Type[0]);}}
/// <summary>set_OperatorName 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorNameSetString{[ShimMethod("set_OperatorName", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"set_OperatorName",typeof(void), new Type[] { typeof(string) });}}
/// <summary>get_ProvinceName 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProvinceNameGet{[ShimMethod("get_ProvinceName", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"get_ProvinceName",typeof(string), new Type[0]);}}
/// <summary>set_ProvinceName 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ProvinceNameSetString{[ShimMethod("set_ProvinceName", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"set_ProvinceName",typeof(void), new Type[] { typeof(string) });}}
/// <summary>get_SReturnUrl 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SReturnUrlGet{[ShimMethod("get_SReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"get_SReturnUrl",typeof(string), new Type[0]);}}
/// <summary>set_SReturnUrl 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SReturnUrlSetString{[ShimMethod("set_SReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"set_SReturnUrl",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetApiVersion 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString{[ShimMethod("SetApiVersion", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"SetApiVersion",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetBizModel 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject{[ShimMethod("SetBizModel", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,global::Belvono.Api.BelvonoObject>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"SetBizModel",typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });}}
/// <summary>SetNeedEncrypt 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean{[ShimMethod("SetNeedEncrypt", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,bool>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"SetNeedEncrypt",typeof(void), new Type[] { typeof(bool) });}}
/// <summary>SetNotifyUrl 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString{[ShimMethod("SetNotifyUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"SetNotifyUrl",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetProdCode 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString{[ShimMethod("SetProdCode", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"SetProdCode",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetReturnUrl 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString{[ShimMethod("SetReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"SetReturnUrl",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetTerminalInfo 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString{[ShimMethod("SetTerminalInfo", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"SetTerminalInfo",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetTerminalType 的方法存根替换</summary>
public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString{[ShimMethod("SetTerminalType", 20)]set{ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string>(),typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),this.Instance,"SetTerminalType",typeof(void), new Type[] { typeof(string) });}}
/// <summary>
/// 包含实例的所有当前示例的所有可以填充的方法的存根
/// </summary>
public static class AllInstances{/// <summary>get_CheckSigncard 的方法存根替换</summary>
/// <summary>
/// Unlike the instance-level setters above, these delegates take the request as their first
/// parameter and are passed on unchanged without Uncurrify, with null as the instance, so the
/// detour covers every AlipayOperatorMobileBindRequest object. For example, AllInstances.GetApiName
/// = r =&gt; "x" makes GetApiName return "x" on any request created in the test, and r lets the
/// delegate read that particular object's own state. The name, return type and parameter types
/// given here must match the real member, or the runtime cannot find the method to detour.
/// </summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> CheckSigncardGet{[ShimMethod("get_CheckSigncard", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"get_CheckSigncard",typeof(string), new Type[0]);}}
/// <summary>set_CheckSigncard 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> CheckSigncardSetString{[ShimMethod("set_CheckSigncard", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"set_CheckSigncard",typeof(void), new Type[] { typeof(string) });}}
/// <summary>get_FReturnUrl 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> FReturnUrlGet{[ShimMethod("get_FReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"get_FReturnUrl",typeof(string), new Type[0]);}}
/// <summary>set_FReturnUrl 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> FReturnUrlSetString{[ShimMethod("set_FReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"set_FReturnUrl",typeof(void), new Type[] { typeof(string) });}}
/// <summary>GetApiName 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> GetApiName{[ShimMethod("GetApiName", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"GetApiName",typeof(string), new Type[0]);}}
/// <summary>GetApiVersion 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> GetApiVersion{[ShimMethod("GetApiVersion", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"GetApiVersion",typeof(string), new Type[0]);}}
/// <summary>GetBizModel 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,global::Belvono.Api.BelvonoObject> GetBizModel{[ShimMethod("GetBizModel", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"GetBizModel",typeof(global::Belvono.Api.BelvonoObject), new Type[0]);}}
/// <summary>GetNeedEncrypt 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,bool> GetNeedEncrypt{[ShimMethod("GetNeedEncrypt", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"GetNeedEncrypt",typeof(bool), new Type[0]);}}
/// <summary>GetNotifyUrl 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> GetNotifyUrl{[ShimMethod("GetNotifyUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"GetNotifyUrl",typeof(string), new Type[0]);}}
/// <summary>GetParameters 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,global::System.Collections.Generic.IDictionary<string,string>> GetParameters{[ShimMethod("GetParameters", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"GetParameters",typeof(global::System.Collections.Generic.IDictionary<string,string>), new Type[0]);}}
/// <summary>GetProdCode 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> GetProdCode{[ShimMethod("GetProdCode", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"GetProdCode",typeof(string), new Type[0]);}}
/// <summary>GetReturnUrl 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> GetReturnUrl{[ShimMethod("GetReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"GetReturnUrl",typeof(string), new Type[0]);}}
/// <summary>GetTerminalInfo 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> GetTerminalInfo{[ShimMethod("GetTerminalInfo", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"GetTerminalInfo",typeof(string), new Type[0]);}}
/// <summary>GetTerminalType 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> GetTerminalType{[ShimMethod("GetTerminalType", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"GetTerminalType",typeof(string), new Type[0]);}}
/// <summary>get_HasSpi 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> HasSpiGet{[ShimMethod("get_HasSpi", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"get_HasSpi",typeof(string), new Type[0]);}}
/// <summary>set_HasSpi 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> HasSpiSetString{[ShimMethod("set_HasSpi", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"set_HasSpi",typeof(void), new Type[] { typeof(string) });}}
/// <summary>get_OperatorName 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> OperatorNameGet{[ShimMethod("get_OperatorName", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"get_OperatorName",typeof(string), new Type[0]);}}
/// <summary>set_OperatorName 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> OperatorNameSetString{[ShimMethod("set_OperatorName", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"set_OperatorName",typeof(void), new Type[] { typeof(string) });}}
/// <summary>get_ProvinceName 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> ProvinceNameGet{[ShimMethod("get_ProvinceName", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"get_ProvinceName",typeof(string), new Type[0]);}}
/// <summary>set_ProvinceName 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> ProvinceNameSetString{[ShimMethod("set_ProvinceName", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"set_ProvinceName",typeof(void), new Type[] { typeof(string) });}}
/// <summary>get_SReturnUrl 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> SReturnUrlGet{[ShimMethod("get_SReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"get_SReturnUrl",typeof(string), new Type[0]);}}
/// <summary>set_SReturnUrl 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> SReturnUrlSetString{[ShimMethod("set_SReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"set_SReturnUrl",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetApiVersion 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> SetApiVersionString{[ShimMethod("SetApiVersion", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"SetApiVersion",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetBizModel 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject{[ShimMethod("SetBizModel", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"SetBizModel",typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });}}
/// <summary>SetNeedEncrypt 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,bool> SetNeedEncryptBoolean{[ShimMethod("SetNeedEncrypt", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"SetNeedEncrypt",typeof(void), new Type[] { typeof(bool) });}}
/// <summary>SetNotifyUrl 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> SetNotifyUrlString{[ShimMethod("SetNotifyUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"SetNotifyUrl",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetProdCode 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> SetProdCodeString{[ShimMethod("SetProdCode", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"SetProdCode",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetReturnUrl 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> SetReturnUrlString{[ShimMethod("SetReturnUrl", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"SetReturnUrl",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetTerminalInfo 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> SetTerminalInfoString{[ShimMethod("SetTerminalInfo", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"SetTerminalInfo",typeof(void), new Type[] { typeof(string) });}}
/// <summary>SetTerminalType 的方法存根替换</summary>
public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOperatorMobileBindRequest,string> SetTerminalTypeString{[ShimMethod("SetTerminalType", 20)]set{ShimRuntime.SetShimPublicInstance(value,typeof(global::Belvono.Api.Request.AlipayOperatorMobileBindRequest),null,"SetTerminalType",typeof(void), new Type[] { typeof(string) });}}
}}}
