/*
 * Lets tests replace members of AlipayCommerceTransportOfflinepayRecordVerifyRequest with
 * delegates through the Microsoft Fakes shim runtime. A shim instance wraps one request object,
 * and each of its write-only delegate properties registers a detour for that object's method
 * through ShimRuntime.SetShimPublicInstance, keyed by method name, return type and parameter
 * types. The nested AllInstances class registers the same detours with a null instance so they
 * cover every request object, and its delegates take the request as their first argument. The
 * static Behavior setters decide what members without a delegate do, and Bind routes the
 * IBelvonoRequest interface members of another object to this shim. Detours take effect only while
 * a ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Fakes;
    using Belvono.Api.Response.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using SD = System.Diagnostics;
    
    
    /// <summary>
    /// AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 Shim 类型
    /// </summary>
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest))]
    [SD::DebuggerDisplayAttribute("AlipayCommerceTransportOfflinepayRecordVerifyRequest 的填充码")]
    public class ShimAlipayCommerceTransportOfflinepayRecordVerifyRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest>
    {
        
        /// <summary>
        /// 初始化 S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 Shim 类型 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayCommerceTransportOfflinepayRecordVerifyRequest" />。
        /// </summary>
        public ShimAlipayCommerceTransportOfflinepayRecordVerifyRequest()
        {
        }
        
        /// <summary>
        /// 初始化 S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 Shim 类型 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayCommerceTransportOfflinepayRecordVerifyRequest" />。
        /// </summary>
        /// <param name="instance">S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的实例。</param>
        public ShimAlipayCommerceTransportOfflinepayRecordVerifyRequest(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的所有实例设置为“当前”行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers the decision to ShimBehaviors.Current at the time of each call,
            // so a later change to the current behavior also applies to this type's unshimmed
            // members.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的所有实例设置为“未实现”行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member of the request type that has no delegate set
            // throws instead of running the real code, which makes calls the test did not plan for
            // visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将 S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的所有实例的 Shim 行为设置为提供的值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so an attached behavior cannot be read back here, and
            // each assignment goes to the request type as a whole rather than to a single object,
            // so it affects every request object.
            set
            {
                // AttachToType keys the behavior on the request's Type, and both BehaveAsCurrent
                // and BehaveAsNotImplemented end up here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), value);
            }
        }
        
        /// <summary>
        /// 将填充码绑定到 <paramref name="target" /> 中的特定实例。
        /// </summary>
        /// <param name="target">S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的目标实例。</param>
        /// <returns>请使用此方法来绑定 Shim 类型的方法。本引用用于创建填充码并将其应用到特定实例。</returns>
        public ShimAlipayCommerceTransportOfflinepayRecordVerifyRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayCommerceTransportOfflinepayRecordVerifyResponse> target)
        {
            // Bind needs an object to route, so a null target is refused before anything reaches
            // the shim runtime.
            if ((target == null))
            {
                // The name passed matches the parameter, so the exception reports which argument
                // was missing.
                throw new global::System.ArgumentNullException("target");
            }
            // The binding goes through the
            // IBelvonoRequest<AlipayCommerceTransportOfflinepayRecordVerifyResponse> interface, so the
            // interface members of target are routed to the delegates set on this shim. The type
            // arguments must name the shimmed class, this shim type and that interface, in that
            // order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, ShimAlipayCommerceTransportOfflinepayRecordVerifyRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayCommerceTransportOfflinepayRecordVerifyResponse>>(this, target);
            // Returning the same shim lets a test chain Bind calls or assign delegates right after
            // binding.
            return this;
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的返回值的填充码（位于 P:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest.BizContent）。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the CLR name of the BizContent getter, which is why a property
            // read is shimmed through a method name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // The instance-level delegate has no request parameter, so Uncurrify adapts it to
                // the request-first shape before it is registered against this.Instance. No
                // parameter types are listed because a getter takes none. Example: BizContentGet =
                // () => "{}" makes reads of BizContent on Instance yield "{}".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 setter 的填充码（位于 P:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest.BizContent）。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the setter of the same property, and the String suffix on the
            // property name records the setter's one string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Registered with a void return type and a single string parameter, so the
                // delegate receives the assigned value. Example: a delegate that stores its
                // argument lets a test see what a caller wrote to BizContent without the real
                // setter running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的构造函数的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest> Constructor
        {
            // Constructor is static and has no shim instance to bind to, so the delegate gets the
            // object under construction as its argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes this detour cover every construction of the request
                // type, and no Uncurrify is needed since the delegate already takes the new
                // object. The empty parameter type array picks the parameterless constructor. The
                // delegate runs in place of the real constructor body, and a test may wrap the
                // object it receives in a new shim to set per-instance delegates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetApiName() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is shimmed as an ordinary parameterless method returning string, unlike
            // BizContent, which goes through accessor names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Example: GetApiName = () => "test.api" makes that call on Instance return
                // "test.api", so any caller reading the API name from this object sees the test
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetApiVersion() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion pairs with SetApiVersionString below. Shimming only one of them leaves
            // the other running the real code or the type's behavior, so a test that both writes
            // and reads the version has to shim both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Registered with a string return type and no parameters, bound to this.Instance
                // only, so other request objects are not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetBizModel() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel is the getter counterpart of SetBizModelBelvonoObject, and the returned
            // object is whatever the test delegate builds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // GetBizModel declares BelvonoObject as its return type, so that type is passed here
                // rather than string. A test delegate may still return any object that is an
                // BelvonoObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetNeedEncrypt() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool, so the Func<bool> delegate and the typeof(bool) below
            // must agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Example: GetNeedEncrypt = () => true makes this object report true regardless of
                // what SetNeedEncrypt was given, since the real getter no longer runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetNotifyUrl() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl is parameterless and returns string, the same shape as the other Get
            // methods here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Bound to this.Instance through Uncurrify like the other per-instance getters,
                // and the delegate's result is handed back to the caller as the notify URL.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetParameters() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // GetParameters is the only member here whose return type is a dictionary, so the type
            // passed to the runtime is IDictionary<string, string> rather than string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The delegate controls the whole dictionary the caller receives. Example:
                // returning a dictionary with one entry makes a caller that enumerates the
                // parameters see exactly one key and value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetProdCode() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode pairs with SetProdCodeString, and like the other getters it takes no
            // arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Registered against this.Instance with a string return and no parameter types, so
                // only calls on the wrapped request object are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetReturnUrl() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl follows the same string-returning, parameterless shape as GetNotifyUrl.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The Type array must stay empty because the real GetReturnUrl takes no parameters
                // and the runtime matches on the parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetTerminalInfo() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo pairs with SetTerminalInfoString, and each of the pair is shimmed on
            // its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Uses the same string return and empty parameter list as the other getters, and
                // the delegate's return value is what the caller receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetTerminalType() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType pairs with SetTerminalTypeString and has the same parameterless,
            // string-returning shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Registered for this.Instance alone, so a test that needs the value on every
                // request object uses AllInstances.GetTerminalType instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetApiVersion() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is a void method taking one string, which the String suffix on the
            // property name records.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // typeof(void) and the single typeof(string) entry describe the real signature,
                // and the delegate gets the version string the caller passed. Example: a delegate
                // that appends each argument to a list lets a test check that SetApiVersion was
                // called once with the expected value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetBizModel() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel is the setter counterpart of GetBizModel and takes one BelvonoObject
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type passed is BelvonoObject, matching SetBizModel. The suffix on the
                // property name carries the same type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetNeedEncrypt() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes a bool, so both the Action<bool> delegate and the Boolean
            // suffix follow that parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The parameter list holds typeof(bool), matching the real method. A delegate set
                // here runs in place of the real setter, so a test that also reads the flag has to
                // shim GetNeedEncrypt to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetNotifyUrl() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // SetNotifyUrl takes one string and returns nothing, hence Action<string> and the
            // String suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Registered with typeof(void) and one string parameter against this.Instance, and
                // the delegate receives the URL passed by the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetProdCode() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode has the same single-string, void shape as the other setters here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Only the wrapped request object is affected, and calls on other objects still
                // reach the real SetProdCode or the type's behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetReturnUrl() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl takes one string, and the shim is keyed on that exact parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Example: a delegate that records its argument in a local variable lets a test
                // assert the return URL a caller set, with the real setter never running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetTerminalInfo() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo takes one string, matching the String suffix on this property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Registered like the other setters, with a void return and a single string
                // parameter, and bound to this.Instance through Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetTerminalType() 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is the last per-instance setter and has the same single-string
            // shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // The delegate runs in place of the real setter for this.Instance only, so
                // GetTerminalType on the same object still runs its real code unless it is shimmed
                // as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), this.Instance, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 配合 <see cref="T:Belvono.Api.Request.Fakes.ShimAlipayCommerceTransportOfflinepayRecordVerifyRequest" />，请使用 <see cref="P:Belvono.Api.Request.Fakes.ShimAlipayCommerceTransportOfflinepayRecordVerifyRequest.AllInstances" /> 为所有实例的 Shim 定义行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的返回值的填充码（位于 P:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest.BizContent）。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> BizContentGet
            {
                // Here the delegate type takes the request as its first parameter, because one
                // delegate serves every object and is told which one was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Passing null as the instance makes the detour apply to every request object,
                    // and no Uncurrify is used because the delegate already has the request-first
                    // shape. Example: BizContentGet = req => "{}" makes every read of BizContent
                    // return "{}".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 setter 的填充码（位于 P:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest.BizContent）。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> BizContentSetString
            {
                // The setter form receives the request and the assigned string, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Registered for all instances with a void return and one string parameter,
                    // the same signature as the per-instance BizContentSetString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "set_BizContent", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetApiName() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> GetApiName
            {
                // GetApiName for every request object, where the delegate can look at its request
                // argument to return different names per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The null instance covers all objects, and the name, return type and empty
                    // parameter list match the per-instance GetApiName registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetApiVersion() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> GetApiVersion
            {
                // Same shape as GetApiName, taking the request and returning a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Example: GetApiVersion = req => "2.0" makes each request object report "2.0"
                    // as its version while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetBizModel() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate takes the request and returns the BelvonoObject to hand back from
                // GetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The return type stays BelvonoObject here as in the instance-level version, so
                    // both registrations describe the same GetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetNeedEncrypt() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, bool> GetNeedEncrypt
            {
                // Returns bool for each request, and the request argument lets the test vary the
                // flag per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Registered with typeof(bool) and no parameters against a null instance, so
                    // all request objects use the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetNotifyUrl() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> GetNotifyUrl
            {
                // GetNotifyUrl for all instances, where the delegate gets the request and returns
                // the URL string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Null instance, string return and empty parameter list, which mirrors the
                    // per-instance registration apart from the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetParameters() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate returns the dictionary that each request object gives back from
                // GetParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Registered with IDictionary<string, string> as the return type. Example: a
                    // delegate that returns a fresh dictionary on each call gives every caller its
                    // own copy, while one that returns a shared dictionary lets changes by one
                    // caller show in the next.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "GetParameters", typeof(IDictionary<string, string>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetProdCode() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> GetProdCode
            {
                // GetProdCode for every request object, taking the request and returning a string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The null instance and empty parameter list make this one detour answer
                    // GetProdCode on all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetReturnUrl() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> GetReturnUrl
            {
                // GetReturnUrl for all instances, with the same request-in, string-out shape.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registered like the other all-instance getters, so the delegate runs for
                    // each call on any request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetTerminalInfo() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> GetTerminalInfo
            {
                // GetTerminalInfo for all instances, where the request argument identifies the
                // object that was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // String return and no parameters, matching the real GetTerminalInfo, with
                    // null as the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 GetTerminalType() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> GetTerminalType
            {
                // GetTerminalType for all instances, the last of the all-instance getters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Example: GetTerminalType = req => "T1" makes every request report "T1" while
                    // the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetApiVersion() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> SetApiVersionString
            {
                // The delegate gets the request first and the version string second, following the
                // Action type's parameter order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Void return and one string parameter, registered for all instances so every
                    // SetApiVersion call goes to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetBizModel() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The model arrives as BelvonoObject, the parameter type of SetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The parameter type BelvonoObject matches SetBizModel. The delegate receives the
                    // request first and then the model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetNeedEncrypt() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, bool> SetNeedEncryptBoolean
            {
                // The delegate gets the request and the bool passed to SetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Registered with a single typeof(bool) parameter and a null instance,
                    // covering every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetNotifyUrl() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> SetNotifyUrlString
            {
                // SetNotifyUrl for all instances, taking the request and the string argument and
                // returning nothing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Void return, one string parameter and a null instance, which matches the
                    // per-instance SetNotifyUrlString apart from the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetProdCode() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> SetProdCodeString
            {
                // SetProdCode for all instances, receiving the request and the string argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Example: a delegate that adds each request and value pair to a list records
                    // every SetProdCode call across all objects during the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetReturnUrl() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> SetReturnUrlString
            {
                // SetReturnUrl for all instances, taking the request first and then the string
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Registered with null as the instance, so it applies to every request object
                    // rather than one wrapped object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetTerminalInfo() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> SetTerminalInfoString
            {
                // SetTerminalInfo for all instances, with the request and the string passed in.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Void return and one string parameter, the same key as the per-instance
                    // SetTerminalInfoString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// S:Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest 的 SetTerminalType() 的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest, string> SetTerminalTypeString
            {
                // SetTerminalType for all instances, the last member of AllInstances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Registered with a null instance like every member of AllInstances, so it
                    // covers all request objects while the ShimsContext is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceTransportOfflinepayRecordVerifyRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
        }
    }
}
