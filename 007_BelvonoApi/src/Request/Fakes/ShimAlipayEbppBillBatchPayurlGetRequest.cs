/*
 * Lets tests built on the Microsoft Fakes shim framework replace the behavior of
 * AlipayEbppBillBatchPayurlGetRequest: its constructor, the accessors of CallbackUrl, OrderType
 * and PayBillList, and request methods such as GetApiName, GetParameters and the Set methods. Each
 * instance-level property setter converts the given delegate with Uncurrify and registers it for
 * the wrapped Instance, so the detour affects only that object. The static members and the nested
 * AllInstances class register with a null instance, so the detour covers every object of the type,
 * and their delegates receive that object as the first argument. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior choose what members without a shim do, and Bind reroutes the
 * request-interface members to another implementation. Detours take effect only while a
 * ShimsContext is active, so tests set these properties inside that scope.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Request;
using Belvono.Api;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>AlipayEbppBillBatchPayurlGetRequest 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest))]
    [DebuggerDisplayAttribute("AlipayEbppBillBatchPayurlGetRequest 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimAlipayEbppBillBatchPayurlGetRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest>
    {
        
        /// <summary>创建 AlipayEbppBillBatchPayurlGetRequest 的填充程序的新实例。</summary>
        public ShimAlipayEbppBillBatchPayurlGetRequest()
        {
        }
        
        /// <summary>创建 AlipayEbppBillBatchPayurlGetRequest 的填充程序的新实例。</summary>
        /// <param name="instance">对已填充实例的引用。</param>
        public ShimAlipayEbppBillBatchPayurlGetRequest(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest instance) : 
        base(instance)
        {
        }

        /// <summary>将 AlipayEbppBillBatchPayurlGetRequest 的所有实例上的所有缩减程序设置为当前行为会原样调用包装程序实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member of the type that has no shim of its own run its real
            // code. A test can then shim only the one or two members it cares about and let the
            // rest of the request behave normally, across every instance rather than just the
            // wrapped one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>将 AlipayEbppBillBatchPayurlGetRequest 的所有实例上的所有缩减程序设置为未实现时引发 NotImplementedException 异常的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, a call to any member the test has not shimmed
            // throws NotImplementedException. An unexpected call therefore fails the test at that
            // point instead of quietly running the real request code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>为 AlipayEbppBillBatchPayurlGetRequest 的所有实例设置自定义行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the attached behavior cannot be read back through it.
            // Each assignment calls AttachToType again for the whole type, not for the wrapped
            // instance, even though this is reachable only through the static property.
            set
            {
                // value goes to AttachToType unchanged. This is the same call BehaveAsCurrent and
                // BehaveAsNotImplemented make with a fixed behavior, so any IShimBehavior
                // implementation, including a custom one, can be supplied here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), value);
            }
        }
        
        /// <summary>
        /// 将 IBelvonoRequest 接口的成员绑定到此填充码
        /// </summary>
        /// <param name="target">绑定目标</param>
        public ShimAlipayEbppBillBatchPayurlGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEbppBillBatchPayurlGetResponse> target)
        {
            // The null check runs before ShimRuntime.Bind. A null target therefore throws
            // ArgumentNullException and leaves no interface member rerouted.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayEbppBillBatchPayurlGetResponse> members of the shimmed
            // instance to the matching members of target. Calls made through that interface on the
            // instance then run target's code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, ShimAlipayEbppBillBatchPayurlGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEbppBillBatchPayurlGetResponse>>(this, target);
            // Returning the same shim lets a test chain more setup onto the call. For example,
            // Bind(target) can be followed by assigning CallbackUrlGet on the returned object,
            // which is still tied to the same Instance.
            return this;
        }
        
        /// <summary>get_CallbackUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CallbackUrlGet
        {
            // The attribute names the member this setter detours; it is the same string,
            // get_CallbackUrl, that the setter body passes to SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackUrl", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that also takes the
                // request object and ignores it, which is the shape the runtime invokes. Passing
                // this.Instance limits the detour to the wrapped object. Example: new
                // ShimAlipayEbppBillBatchPayurlGetRequest(req) { CallbackUrlGet = () => "a" }
                // makes req.CallbackUrl return "a", while other instances keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "get_CallbackUrl", typeof(string));
            }
        }
        
        /// <summary>set_CallbackUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CallbackUrlSetString
        {
            // This setter detours the setter of CallbackUrl, not its getter. The two registrations
            // are independent: with only this one in place, reading CallbackUrl still runs the
            // real getter and shows nothing the delegate did, unless the delegate itself stores
            // the value somewhere the test reads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CallbackUrl", 20)]
            set
            {
                // The trailing types are the member's return type followed by its parameter types,
                // so typeof(void), typeof(string) describes a setter taking one string. The getter
                // registration above passes only typeof(string), its return type, because it takes
                // no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "set_CallbackUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>.ctor 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest> Constructor
        {
            // This property is static although it sits among the instance members. There is no
            // wrapped object yet when a constructor runs, so the detour can only be set for the
            // type as a whole.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // value is passed without Uncurrify because an
                // Action<AlipayEbppBillBatchPayurlGetRequest> already takes the new object as its
                // argument. The null instance makes the delegate run in place of the constructor
                // for every object built while the shim is active. A common body is new
                // ShimAlipayEbppBillBatchPayurlGetRequest(obj) { ... }, which attaches
                // instance-level shims to each new object as it is created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>GetApiName 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Detours GetApiName on the wrapped instance only. Code that reads the API name from
            // this object gets the delegate's string, while other request objects keep the real
            // method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The delegate is called with no arguments after Uncurrify adapts it. Whatever
                // string it returns, including null or an empty string, is handed to the caller
                // unchanged as the API name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>GetApiVersion 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Detours GetApiVersion independently of SetApiVersion. If a test shims this getter, a
            // later SetApiVersion call, whether real or shimmed, does not change what this getter
            // returns; only the delegate decides that value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Registration uses the wrapped Instance, so two shim objects that wrap different
                // requests can return different versions in the same test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>GetBizModel 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Detours GetBizModel for the wrapped object, letting a test supply the business model
            // without building one through SetBizModel first.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type given is BelvonoObject, the declared type, so the delegate may
                // return any BelvonoObject, including a subclass or null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>GetNeedEncrypt 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool, a value type, so the delegate must produce true or
            // false and cannot return null the way the string and object shims can.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) as the sole type describes a parameterless method returning bool,
                // matching Func<bool> after Uncurrify adds the ignored instance parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>GetNotifyUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl on this object only. As with the other getters, a shim here
            // does not react to SetNotifyUrl unless the test links the two delegates itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The value returned by the delegate is the notify URL callers see. Returning null
                // passes null on to them, because nothing between the delegate and the caller
                // replaces it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>GetParameters 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Detours GetParameters, whose return type is IDictionary<string, string>. A test can
            // hand back a prepared dictionary to control exactly which parameters the caller sees.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The returned dictionary is a reference type, so if the delegate returns the same
                // dictionary on every call, changes a caller makes to it are visible on the next
                // call. Returning a new dictionary each time keeps calls apart. A null or empty
                // result reaches the caller as it is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>GetProdCode 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on the wrapped object; the paired setter shim is
            // SetProdCodeString further down, and each of the two can be set without the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // The delegate's string goes straight to the caller. Example: GetProdCode = () =>
                // "P1" makes the wrapped request report "P1", whatever SetProdCode was given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>GetReturnUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl on this object; registration follows the same pattern as
            // GetNotifyUrl, with the member name being the only difference.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Only the wrapped Instance is affected, so one test can compare a shimmed request
                // against an unshimmed one created alongside it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>GetTerminalInfo 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for the wrapped object. It is independent of
            // GetTerminalType, so a test may shim either one or both.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The string returned by the delegate, null included, is what callers of
                // GetTerminalInfo receive from this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>GetTerminalType 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType for the wrapped object, paired with SetTerminalTypeString
            // below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Same registration shape as the other string getters: a single typeof(string)
                // describes a parameterless method that returns a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>get_OrderType 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OrderTypeGet
        {
            // Detours the getter of OrderType. Registering it by the accessor name get_OrderType
            // leaves set_OrderType, the setter, on its real code unless OrderTypeSetString is also
            // assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderType", 20)]
            set
            {
                // Example: with OrderTypeGet = () => "T", req.OrderType returns "T" even right
                // after req.OrderType = "U" runs the real setter, because the getter no longer
                // reads what the setter wrote.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "get_OrderType", typeof(string));
            }
        }
        
        /// <summary>set_OrderType 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OrderTypeSetString
        {
            // Detours the setter of OrderType for this object. The delegate receives the assigned
            // string; what is stored, if anything, is decided by the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderType", 20)]
            set
            {
                // typeof(void) followed by typeof(string) describes a setter with one string
                // parameter and no return value, as used for the other property setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "set_OrderType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>get_PayBillList 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<string>> PayBillListGet
        {
            // Detours the getter of PayBillList, which returns List<string>. A test can supply a
            // fixed list of bill entries without setting the property first.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayBillList", 20)]
            set
            {
                // The list is returned by reference. A caller that adds to or clears it changes
                // the list the delegate returns on later calls if the delegate hands out the same
                // List each time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "get_PayBillList", typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>set_PayBillList 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<string>> PayBillListSetListOfString
        {
            // Detours the setter of PayBillList; the delegate receives the List<string> being
            // assigned, which may be null or empty depending on the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayBillList", 20)]
            set
            {
                // The type list describes a void setter taking List<string>. It is independent of
                // the PayBillListGet registration above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, System.Collections.Generic.List<string>>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "set_PayBillList", typeof(void), typeof(System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>SetApiVersion 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Detours SetApiVersion on the wrapped object. The delegate receives the version
            // string and replaces the real method, so GetApiVersion keeps returning whatever it
            // returned before, unless the test shims it to read what this delegate saved.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Registration passes typeof(void), typeof(string), the shape of a method that
                // takes one string and returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>SetBizModel 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel for the wrapped object, so a test can capture the model object a
            // caller passes in and check it afterwards.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type given is BelvonoObject. A shim here receives whatever model
                // object the caller passes, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>SetNeedEncrypt 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt. The delegate receives a bool, so unlike the string setters
            // it never sees null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) as the only parameter type describes the one-argument method, with
                // typeof(void) as its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>SetNotifyUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl for the wrapped object. The delegate gets the URL string the
            // caller passes, which can be used to assert what notify URL the code under test set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Registration is tied to this.Instance; other request objects keep calling the
                // real SetNotifyUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>SetProdCode 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode. It is independent of GetProdCode, so the getter keeps its own
            // behavior, real or shimmed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The delegate takes the product code string, and Uncurrify adds the ignored
                // instance parameter the runtime passes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>SetReturnUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl on the wrapped object; the delegate receives the return URL the
            // caller passes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Follows the same one-string-parameter, void-return registration as SetNotifyUrl,
                // differing only in the member name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>SetTerminalInfo 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo for this object; the delegate receives the terminal info
            // string being set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Registration targets only this.Instance, so the terminal info set on other
                // request objects still goes through the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>SetTerminalType 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
        /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType for the wrapped object. It is the last of the instance-level
            // shims; the nested class below repeats the non-constructor members for the whole
            // type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // typeof(void), typeof(string) again describes a setter with one string argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// Holds type-wide versions of the instance shims above. Each delegate here takes the
        /// request object as its first parameter and is registered with a null instance, so it
        /// applies to every object of the type, not to one wrapped instance. The constructor shim
        /// has no counterpart here because the outer class already registers it for the whole type.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>get_CallbackUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> CallbackUrlGet
            {
                // Type-wide detour of the CallbackUrl getter: every request object routes its
                // getter through this delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CallbackUrl", 20)]
                set
                {
                    // value is passed without Uncurrify because its first parameter already is the
                    // request object. The instance-level CallbackUrlGet needs Uncurrify to add
                    // that parameter. The null instance is what makes this registration cover all
                    // objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "get_CallbackUrl", typeof(string));
                }
            }
            
            /// <summary>set_CallbackUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> CallbackUrlSetString
            {
                // Type-wide detour of the CallbackUrl setter. The delegate receives both the
                // object and the assigned string, so a test can record which instance each URL was
                // set on, for example in a dictionary keyed by the object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CallbackUrl", 20)]
                set
                {
                    // The type list typeof(void), typeof(string) matches the instance-level
                    // setter; only the null instance and the two-argument delegate differ.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "set_CallbackUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>GetApiName 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> GetApiName
            {
                // Type-wide detour of GetApiName. The delegate can return a different name per
                // object by inspecting the request argument it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Registered for every instance through the null instance argument, using the
                    // same member name and return type as the per-object version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>GetApiVersion 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> GetApiVersion
            {
                // Type-wide detour of GetApiVersion. It is independent of the SetApiVersionString
                // shim below; pairing them so that the getter reflects what was set is up to the
                // test's delegates.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The delegate's result for each object is what that object's GetApiVersion
                    // returns while the shim is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>GetBizModel 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide detour of GetBizModel, returning a BelvonoObject for each request
                // object passed to the delegate.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Type-wide. The delegate decides the BelvonoObject for every instance, so it must
                    // branch on its argument if instances need different models.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>GetNeedEncrypt 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, bool> GetNeedEncrypt
            {
                // Type-wide detour of GetNeedEncrypt. The delegate must return a bool for every
                // object, so it cannot signal "no value" with null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // One typeof(bool) describes the parameterless bool method, and the null
                    // instance spreads the detour to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>GetNotifyUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> GetNotifyUrl
            {
                // Type-wide detour of GetNotifyUrl, useful when the code under test creates its
                // own request objects that a test cannot wrap one by one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Same name and return type as the per-object shim; only the instance argument
                    // differs, null here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>GetParameters 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide detour of GetParameters. The delegate builds or returns the parameter
                // dictionary for whichever object it receives.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Returning one shared dictionary for every object makes changes made through
                    // one request visible through all of them, because the same reference is
                    // handed out each time.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>GetProdCode 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> GetProdCode
            {
                // Type-wide detour of GetProdCode; each object's product code comes from the
                // delegate, given that object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registered with the null instance and typeof(string), the same shape as the
                    // other string getters in this class.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>GetReturnUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> GetReturnUrl
            {
                // Type-wide detour of GetReturnUrl for all request objects.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The string the delegate returns, null included, reaches the caller of
                    // GetReturnUrl on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>GetTerminalInfo 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> GetTerminalInfo
            {
                // Type-wide detour of GetTerminalInfo; the delegate sees the object, so it can
                // answer differently per request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Covers every instance through the null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>GetTerminalType 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> GetTerminalType
            {
                // Type-wide detour of GetTerminalType, independent of the type-wide
                // SetTerminalTypeString below.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Same registration as the per-object shim except for the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>get_OrderType 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> OrderTypeGet
            {
                // Type-wide detour of the OrderType getter. Reads of OrderType on any object
                // return the delegate's result, not what the real setter stored.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OrderType", 20)]
                set
                {
                    // get_OrderType is the accessor name of the property getter, so only reads are
                    // detoured here; writes keep the real setter unless OrderTypeSetString is also
                    // set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "get_OrderType", typeof(string));
                }
            }
            
            /// <summary>set_OrderType 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> OrderTypeSetString
            {
                // Type-wide detour of the OrderType setter; the delegate receives the object and
                // the string assigned to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OrderType", 20)]
                set
                {
                    // typeof(void), typeof(string) describes the setter; the null instance applies
                    // it to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "set_OrderType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>get_PayBillList 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, System.Collections.Generic.List<string>> PayBillListGet
            {
                // Type-wide detour of the PayBillList getter. The delegate decides which
                // List<string> each object returns.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayBillList", 20)]
                set
                {
                    // Lists are returned by reference, so a single list returned for all objects
                    // is shared by all of them, along with any changes callers make.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "get_PayBillList", typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>set_PayBillList 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, System.Collections.Generic.List<string>> PayBillListSetListOfString
            {
                // Type-wide detour of the PayBillList setter; the delegate gets the object and the
                // List<string> assigned, which may be null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayBillList", 20)]
                set
                {
                    // The parameter type List<string> here must describe the same setter as the
                    // instance-level PayBillListSetListOfString, and it does: both pass
                    // typeof(void), typeof(List<string>).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "set_PayBillList", typeof(void), typeof(System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>SetApiVersion 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> SetApiVersionString
            {
                // Type-wide detour of SetApiVersion; the delegate receives each object together
                // with the version string passed to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // Applied to all instances; GetApiVersion is unaffected unless it is shimmed
                    // too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>SetBizModel 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide detour of SetBizModel. The delegate receives the object and the
                // BelvonoObject passed, so a test can capture models set on requests it never
                // wrapped.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // typeof(void) then typeof(BelvonoObject) describes the one-parameter method,
                    // the same as the instance-level registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>SetNeedEncrypt 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide detour of SetNeedEncrypt; the delegate receives the object and a bool,
                // never null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The null instance makes the detour apply to every request object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>SetNotifyUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> SetNotifyUrlString
            {
                // Type-wide detour of SetNotifyUrl, receiving the object and the URL string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Same void, one-string registration as the per-object SetNotifyUrlString.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>SetProdCode 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> SetProdCodeString
            {
                // Type-wide detour of SetProdCode; GetProdCode keeps its own behavior.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Registered for all instances via the null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>SetReturnUrl 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> SetReturnUrlString
            {
                // Type-wide detour of SetReturnUrl, receiving each object and the return URL
                // passed to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Same registration shape as SetNotifyUrl in this class, differing only in the
                    // member name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>SetTerminalInfo 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> SetTerminalInfoString
            {
                // Type-wide detour of SetTerminalInfo; the delegate receives the object and the
                // info string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The null instance spreads this detour to every request object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>SetTerminalType 的类型 Shim: <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1"/></summary>
            /// <value>影子类型危险: 用直接填充代码替换 Shim 方法。 这样做可以通过空引用异常来规避 stubbed 方法中任何合约检查的执行。</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest, string> SetTerminalTypeString
            {
                // Type-wide detour of SetTerminalType, the last member of this class; the delegate
                // receives the object and the type string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // typeof(void), typeof(string) describes the one-string setter, registered for
                    // all objects through the null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppBillBatchPayurlGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
