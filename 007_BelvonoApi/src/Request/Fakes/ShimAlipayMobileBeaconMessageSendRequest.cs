/*
 * Lets tests replace the behaviour of AlipayMobileBeaconMessageSendRequest's constructor,
 * BizContent accessors and Get/Set methods while a Fakes shims context is active. Each settable
 * property takes a delegate and passes it to ShimRuntime.SetShimPublicInstance. The call also
 * passes the target type, a member name, a return type and a parameter-type array, which together
 * select the real member to detour. Properties on a shim object pass this.Instance, so they
 * redirect calls on that one wrapped object. The nested AllInstances class and the static
 * Constructor pass null, so their delegates reach every instance. The static Behavior property and
 * its two helpers decide what members without a delegate do, and Bind routes the wrapped object's
 * IBelvonoRequest members to another implementation.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///  AlipayMobileBeaconMessageSendRequest 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayMobileBeaconMessageSendRequest 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest))]
    [DebuggerNonUserCode()]
    public class ShimAlipayMobileBeaconMessageSendRequest : ShimBase<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest> {
        
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayMobileBeaconMessageSendRequest() {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        /// <param name="instance">受填充码包围的实例。</param>
        public ShimAlipayMobileBeaconMessageSendRequest(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest instance) : base(instance) {
        }
        
        /// <summary>
        /// 将所有均值的默认行为设置为委派到填充码。
        /// </summary>
        public static IShimBehavior Behavior {
            // This property is write-only. No instance is passed, so assigning it affects the
            // whole type rather than one shim object.
            set {
                // AttachToType records the behaviour against the shimmed type. It governs every
                // member of AlipayMobileBeaconMessageSendRequest that has no delegate of its own,
                // on all instances.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), value);
            }
        }
        
        /// <summary>
        /// 设置默认情况下填充码委派至引用类型的当前运行时实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, a member left without a delegate falls through to the real
            // implementation. For example, a test can replace GetApiName alone and still get the
            // real GetParameters.
            ShimAlipayMobileBeaconMessageSendRequest.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置默认情况下，委派 <see cref="ShimAlipayMobileBeaconMessageSendRequest"/> 填充码的所有实例到由实例行为填充码提供的实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no delegate throws
            // ShimNotImplementedException instead of running the real code. This shows up calls a
            // test did not plan for.
            ShimAlipayMobileBeaconMessageSendRequest.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置受填充码包围的实例。
        /// </summary>
        /// <param name="target">受填充码包围的实例。</param>
        public ShimAlipayMobileBeaconMessageSendRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobileBeaconMessageSendResponse>
                                                             target) {
            // The null check runs before ShimRuntime.Bind. A null target therefore fails with the
            // parameter name target, and nothing is bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim and the IBelvonoRequest
            // interface for the beacon response, in that order. The target is bound through that
            // interface.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest, ShimAlipayMobileBeaconMessageSendRequest, global
                ::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobileBeaconMessageSendResponse>>(this, target);
            // Returning the same shim lets a test chain further assignments, e.g. new
            // ShimAlipayMobileBeaconMessageSendRequest(req).Bind(fake).GetApiName = () => "x".
            return this;
        }
 
        /// <summary>
        /// 获取或设置 get_BizContent 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
            BizContentGet {
            // The property's getter appears in metadata as the method get_BizContent, so that
            // name, not BizContent, is the key. A string return and an empty parameter array
            // select it.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // an AlipayMobileBeaconMessageSendRequest first, as its type arguments show.
                // Passing this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "get_BizContent", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_BizContent 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>
            BizContentSetString {
            // Only the setter accessor set_BizContent is targeted here. Its key pairs a void
            // return with a single string parameter, which is the shape of a property setter.
            [ShimMethod("set_BizContent", 20)]
            set {
                // After Uncurrify, the test's Action<string> receives just the assigned value.
                // Assigning req.BizContent = "{}" on the wrapped object calls the delegate with
                // "{}" in place of the real setter body.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "set_BizContent", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of .ctor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest>
            Constructor {
            // Constructors appear in metadata under the name .ctor. A void return and an empty
            // parameter array mean only the parameterless constructor is selected.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance is passed because no object exists before construction. The
                // delegate receives the object being built as its argument, so it needs no
                // Uncurrify. For example, Constructor = r => { } skips the real constructor body
                // for every new instance.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), ".ctor", ((global::System.Type)(typeof(void))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiName 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
            GetApiName {
            // GetApiName is keyed by a string return and no parameters. A test might set
            // GetApiName = () => "test.api" so code asking the wrapped request for its API name
            // sees that value.
            [ShimMethod("GetApiName", 20)]
            set {
                // this.Instance scopes the replacement to the wrapped object. Other objects keep
                // whatever Behavior or AllInstances.GetApiName gives them.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "GetApiName", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetApiVersion 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
            GetApiVersion {
            // GetApiVersion and SetApiVersion are separate keys. Shimming this getter alone mixes
            // a replaced member and a real member on the same object.
            [ShimMethod("GetApiVersion", 20)]
            set {
                // The empty Type array is what marks this as the parameterless GetApiVersion. An
                // overload taking arguments would need its own array.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "GetApiVersion", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetBizModel 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject>
            GetBizModel {
            // The delegate must return an BelvonoObject to match the return type recorded below.
            // SetBizModelBelvonoObject takes the same type as its parameter.
            [ShimMethod("GetBizModel", 20)]
            set {
                // Uncurrify is given BelvonoObject as its result type. A lambda returning a
                // subclass instance is therefore accepted, just as Func<BelvonoObject> allows.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "GetBizModel", ((global::System.Type)(typeof(global::Belvono.Api.BelvonoObject))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNeedEncrypt 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>
            GetNeedEncrypt {
            // The result is a bool. For example, GetNeedEncrypt = () => true makes the wrapped
            // request report true whatever value SetNeedEncrypt received.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) here and the Func<bool> element type describe the same return
                // value, so they must stay in step.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,bool>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "GetNeedEncrypt", ((global::System.Type)(typeof(bool))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetNotifyUrl 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
            GetNotifyUrl {
            // The key is the name GetNotifyUrl, a string return and no parameters. Whatever the
            // delegate returns, including null, becomes the method's result for callers of the
            // wrapped object.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // The Uncurrify type arguments repeat the shimmed class and string. The instance
                // argument the runtime supplies is discarded before the test's delegate runs.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "GetNotifyUrl", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetParameters 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string,string>>
            GetParameters {
            // The return type in the key is the interface IDictionary<string,string>. The delegate
            // may return any implementation, e.g. new Dictionary<string,string> { ["k"] = "v" }.
            [ShimMethod("GetParameters", 20)]
            set {
                // Both the Func type argument and the recorded return type spell out the full
                // generic interface. Changing one without the other leaves the delegate and the
                // key disagreeing.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,global::System.Collections.Generic.IDictionary<string,string>>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "GetParameters", ((global::System.Type)(typeof(global::System.Collections.Generic.IDictionary<string,string>))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetProdCode 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
            GetProdCode {
            // GetProdCode follows the same pattern as GetNotifyUrl: a string result and an empty
            // parameter array. Only the wrapped object is affected.
            [ShimMethod("GetProdCode", 20)]
            set {
                // Passing this.Instance rather than null is the only difference from
                // AllInstances.GetProdCode apart from the delegate shape.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "GetProdCode", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetReturnUrl 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
            GetReturnUrl {
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // The return type is recorded as string. A delegate of another result type cannot
                // be assigned, because the property's Func<string> type already rules it out.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "GetReturnUrl", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalInfo 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
            GetTerminalInfo {
            // GetTerminalInfo takes no arguments, so the parameter array is empty and the delegate
            // has nothing but its closure to work from.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // As with the other getters, Uncurrify adds the hidden instance parameter that the
                // runtime passes when it calls the detour.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "GetTerminalInfo", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 GetTerminalType 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>
            GetTerminalType {
            // GetTerminalType is keyed with a string result. Shimming it does not change what
            // SetTerminalType does on the same object.
            [ShimMethod("GetTerminalType", 20)]
            set {
                // The method name string must match the real member exactly. Renaming
                // GetTerminalType without updating this string leaves the key pointing at a
                // different name.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "GetTerminalType", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 SetApiVersion 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>
            SetApiVersionString {
            // The String suffix on the property name reflects the parameter type in the key. A set
            // method is matched by its void return plus its parameter list.
            [ShimMethod("SetApiVersion", 20)]
            set {
                // Uncurrify drops the instance argument. The Action<string> sees only the version
                // passed in, e.g. "1.0" for SetApiVersion("1.0").
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "SetApiVersion", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetBizModel 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject>
            SetBizModelBelvonoObject {
            // The parameter array holds BelvonoObject, so the delegate receives the model being set,
            // typed as the base class.
            [ShimMethod("SetBizModel", 20)]
            set {
                // The delegate sees only the model. To reach the request object as well, use
                // AllInstances.SetBizModelBelvonoObject, whose Action also receives the instance.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,global::Belvono.Api.BelvonoObject>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "SetBizModel", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNeedEncrypt 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>
            SetNeedEncryptBoolean {
            // The Boolean suffix matches typeof(bool) in the parameter array.
            // SetNeedEncrypt(false) hands false to the delegate.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // The void return plus the one-element bool array select the single-argument
                // SetNeedEncrypt. Registering against this.Instance keeps other requests
                // unaffected.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,bool>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "SetNeedEncrypt", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetNotifyUrl 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>
            SetNotifyUrlString {
            // SetNotifyUrl is matched by a void return and one string parameter. The delegate
            // receives the URL the caller passed.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // Because the shim replaces the call, whatever the real SetNotifyUrl would do with
                // the URL does not run for the wrapped object unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "SetNotifyUrl", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetProdCode 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>
            SetProdCodeString {
            // SetProdCode takes one string. For example, a delegate can record the value in a
            // local list so a test can assert on the calls afterwards.
            [ShimMethod("SetProdCode", 20)]
            set {
                // The key's parameter array has exactly one entry. A call shape with more
                // arguments would not be selected by it.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "SetProdCode", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetReturnUrl 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>
            SetReturnUrlString {
            // SetReturnUrl is keyed like the other string setters: a void return and a single
            // string parameter.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // this.Instance confines the detour. A second request object calling SetReturnUrl
                // is governed by AllInstances or Behavior instead.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "SetReturnUrl", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalInfo 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>
            SetTerminalInfoString {
            // SetTerminalInfo takes one string. The Action<string> sees it after the instance
            // argument is stripped by Uncurrify.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // The Uncurrify type arguments are the shimmed class and string, matching the
                // instance and the single parameter of the real method.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "SetTerminalInfo", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetTerminalType 的行为
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>
            SetTerminalTypeString {
            // SetTerminalType is the last per-instance member. Like the other setters, it is keyed
            // by name, a void return and typeof(string).
            [ShimMethod("SetTerminalType", 20)]
            set {
                // Assigning this property replaces SetTerminalType on the wrapped object for as
                // long as the shims context lasts.
                ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                            <global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,string>(value))), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(this.Instance)), "SetTerminalType", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为当前为此类型的所有实例定义填充码行为。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 get_BizContent 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> BizContentGet {
                // Unlike the per-instance BizContentGet, this Func receives the request as its
                // first argument. One delegate can therefore answer per object, e.g. r => r == a ?
                // "A" : "B".
                [ShimMethod("get_BizContent", 20)]
                set {
                    // A null instance makes the detour apply to every
                    // AlipayMobileBeaconMessageSendRequest. Uncurrify is not needed because the
                    // delegate already takes the instance first.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "get_BizContent", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_BizContent 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> BizContentSetString {
                // The Action gets the instance and the assigned string, so a test can see which
                // object had BizContent set to which value.
                [ShimMethod("set_BizContent", 20)]
                set {
                    // The key matches set_BizContent with a void return and one string parameter,
                    // the same key the per-instance property uses apart from the null instance.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "set_BizContent", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiName 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> GetApiName {
                // This is the type-wide form of GetApiName. It replaces the method on every
                // instance, including objects created inside the code under test.
                [ShimMethod("GetApiName", 20)]
                set {
                    // The delegate is passed as is. Its first parameter receives the object
                    // GetApiName was called on.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "GetApiName", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetApiVersion 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> GetApiVersion {
                // GetApiVersion for all instances. For example, r => "2.0" makes every request
                // report version 2.0.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // The recorded string return type and empty parameter array match the
                    // per-instance key, so both forms target the same method.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "GetApiVersion", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetBizModel 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                global::Belvono.Api.BelvonoObject> GetBizModel {
                // The returned value must be an BelvonoObject or a subclass, matching the return type
                // in the key.
                [ShimMethod("GetBizModel", 20)]
                set {
                    // The delegate can build a model from the request it receives, for example
                    // returning a different BelvonoObject per instance.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "GetBizModel", ((global::System.Type)(typeof(global::Belvono.Api.BelvonoObject))), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNeedEncrypt 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                bool> GetNeedEncrypt {
                // The type-wide GetNeedEncrypt returns a bool for each request, chosen from the
                // request argument if needed.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // The null instance marks this as a detour for the whole type rather than one
                    // object.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "GetNeedEncrypt", ((global::System.Type)(typeof(bool))), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetNotifyUrl 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> GetNotifyUrl {
                // Every request's GetNotifyUrl now calls this delegate. Returning r => null gives
                // null to every caller.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // The name, string return and empty parameter array form the same key as the
                    // per-instance GetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "GetNotifyUrl", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetParameters 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                global::System.Collections.Generic.IDictionary<string,string>> GetParameters {
                // The Func returns the IDictionary<string,string> that every request hands back
                // from GetParameters, e.g. a fresh dictionary per call.
                [ShimMethod("GetParameters", 20)]
                set {
                    // The return type in the key is the full generic interface type, written out
                    // as in the per-instance property.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "GetParameters", ((global::System.Type)(typeof(global::System.Collections.Generic.IDictionary<string,string>))), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetProdCode 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> GetProdCode {
                // GetProdCode for all instances. The request argument lets the result depend on
                // the object being asked.
                [ShimMethod("GetProdCode", 20)]
                set {
                    // The null instance applies this to every
                    // AlipayMobileBeaconMessageSendRequest, including ones the test never sees.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "GetProdCode", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetReturnUrl 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> GetReturnUrl {
                // The type-wide GetReturnUrl receives the request first and returns the string
                // that every caller gets.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // The key matches the per-instance GetReturnUrl. Only the null instance and
                    // the delegate shape differ.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "GetReturnUrl", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalInfo 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> GetTerminalInfo {
                // GetTerminalInfo across all instances. For example, r => "device-1" gives every
                // request the same terminal info.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // The empty parameter array selects the parameterless GetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "GetTerminalInfo", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 GetTerminalType 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> GetTerminalType {
                // Every request's GetTerminalType answers through this delegate, which can inspect
                // the request it is given.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // The key is recorded against the shimmed type with no instance, so it reaches
                    // objects created anywhere in the test.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "GetTerminalType", ((global::System.Type)(typeof(string))), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 SetApiVersion 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> SetApiVersionString {
                // The Action receives the request and the version string. For example, (r, v) =>
                // seen.Add(v) collects each version passed to any instance.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // A void return and one string parameter select SetApiVersion, matching the
                    // per-instance key.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "SetApiVersion", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetBizModel 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The second argument is typed as BelvonoObject, the declared parameter type, even
                // when a subclass is passed.
                [ShimMethod("SetBizModel", 20)]
                set {
                    // A null instance together with the BelvonoObject parameter array replaces
                    // SetBizModel on every request object.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "SetBizModel", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNeedEncrypt 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                bool> SetNeedEncryptBoolean {
                // Every call to SetNeedEncrypt on any request runs this Action with that request
                // and the bool argument.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // typeof(bool) in the parameter array matches the second type argument of the
                    // Action.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "SetNeedEncrypt", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetNotifyUrl 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> SetNotifyUrlString {
                // The type-wide SetNotifyUrl. The Action sees which request received which URL.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // The key pairs the name with a void return and a single string parameter.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "SetNotifyUrl", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetProdCode 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> SetProdCodeString {
                // SetProdCode for all instances receives the request and the product code passed.
                [ShimMethod("SetProdCode", 20)]
                set {
                    // The null instance makes this a type-level detour, not one tied to a shim
                    // object.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "SetProdCode", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetReturnUrl 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> SetReturnUrlString {
                // Every SetReturnUrl call goes to this Action, first with the request and then
                // with the URL string.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // The parameter array holds only string. The request arrives as the Action's
                    // first argument rather than through the key.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "SetReturnUrl", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalInfo 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> SetTerminalInfoString {
                // The type-wide SetTerminalInfo receives the request and the string argument for
                // each call.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // The void return and one string parameter select the single-argument
                    // SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "SetTerminalInfo", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetTerminalType 的行为
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest,
                string> SetTerminalTypeString {
                // SetTerminalType for every instance. The Action receives the request and the
                // terminal type passed.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // As with every member of AllInstances, the null instance argument spreads the
                    // detour to all objects of the shimmed type.
                    ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::Belvono.Api.Request.AlipayMobileBeaconMessageSendRequest), ((object)(null)), "SetTerminalType", ((global::System.Type)(typeof(void))), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
