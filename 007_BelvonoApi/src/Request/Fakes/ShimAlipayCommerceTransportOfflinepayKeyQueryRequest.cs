/*
 * Lets a test replace how AlipayCommerceTransportOfflinepayKeyQueryRequest behaves, using
 * Microsoft Fakes shims that swap its constructor and its getter and setter methods for delegates.
 * Delegates work at two scopes. The nested AllInstances properties register a delegate that takes
 * the request as its first argument and applies to any instance. The instance properties of a shim
 * wrap one object and register a delegate without that argument against that object only. Each
 * registration names the method by a string plus its return and parameter types, so these must
 * match the real signature, while Behavior decides what members without a delegate do and Bind
 * redirects the request interface onto this shim.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// AlipayCommerceTransportOfflinepayKeyQueryRequest 的填充
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest))]
    [DebuggerDisplay("AlipayCommerceTransportOfflinepayKeyQueryRequest 的填充码")]
    public class ShimAlipayCommerceTransportOfflinepayKeyQueryRequest : ShimBase<AlipayCommerceTransportOfflinepayKeyQueryRequest>
    {
        
        /// <summary>
        /// 创建 AlipayCommerceTransportOfflinepayKeyQueryRequest 的填充实例以用于拦截
        /// </summary>
        public ShimAlipayCommerceTransportOfflinepayKeyQueryRequest()
        {
        }
        
        /// <summary>
        /// 为给定的 AlipayCommerceTransportOfflinepayKeyQueryRequest 实例创建填充
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayCommerceTransportOfflinepayKeyQueryRequest(AlipayCommerceTransportOfflinepayKeyQueryRequest instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 在 AlipayCommerceTransportOfflinepayKeyQueryRequest 的填充实例上, 基于目标对象绑定相关联的测试上下文
        /// </summary>
        /// <param name="target">目标对象实例</param>
        /// <returns>修改过的填充对象</returns>
        public ShimAlipayCommerceTransportOfflinepayKeyQueryRequest Bind(IBelvonoRequest<AlipayCommerceTransportOfflinepayKeyQueryResponse> target)
        {
            // Checking here means a null target fails at once with an ArgumentNullException naming
            // the parameter, before anything is registered with ShimRuntime.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes every call that goes through the
            // IBelvonoRequest<AlipayCommerceTransportOfflinepayKeyQueryResponse> interface on target
            // to the delegates set on this shim. The three type arguments must stay in this order:
            // real type, shim type, then interface. Like every detour in this class, it only takes
            // effect while a ShimsContext is open.
            ShimRuntime.Bind<AlipayCommerceTransportOfflinepayKeyQueryRequest, ShimAlipayCommerceTransportOfflinepayKeyQueryRequest, IBelvonoRequest<AlipayCommerceTransportOfflinepayKeyQueryResponse>>(this, target);
            // Returning the shim itself lets a test create, configure and bind in one expression,
            // for example new
            // ShimAlipayCommerceTransportOfflinepayKeyQueryRequest(request).Bind(target).
            return this;
        }
        
        /// <summary>
        /// 将 AlipayCommerceTransportOfflinepayKeyQueryRequest 中永久类型的所有后续实例更改为默认实例的填充实现
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has only a setter, so the current behaviour cannot be read back through
            // it; a test that wants to restore an earlier behaviour must keep its own reference to
            // it.
            set
            {
                // The behaviour is attached to the real type rather than to this shim object, so
                // it governs later instances of AlipayCommerceTransportOfflinepayKeyQueryRequest
                // no matter which shim object set it.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 更改 AlipayCommerceTransportOfflinepayKeyQueryRequest 中永久类型的所有后续实例作为当前继承实现的填充
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no delegate run their real implementation, so
            // only the methods a test has shimmed change. Both helpers go through the Behavior
            // setter, so whichever one is called last decides.
            ShimAlipayCommerceTransportOfflinepayKeyQueryRequest.Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 AlipayCommerceTransportOfflinepayKeyQueryRequest 中永久类型的所有后续实例更改为未实现的填充
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws instead of
            // running the real code, which exposes calls the test did not plan for.
            ShimAlipayCommerceTransportOfflinepayKeyQueryRequest.Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为 AlipayCommerceTransportOfflinepayKeyQueryRequest 的所有实例定义填充
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> GetApiName
            {
                // An AllInstances delegate receives the request object as its first argument, so
                // one delegate can answer differently per object, e.g. r => r == first ? "a" :
                // "b".
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Passing null as the instance is what makes this registration cover all
                    // instances; typeof(string) is the return type, and no parameter types follow
                    // because GetApiName takes none.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> GetApiVersion
            {
                // Same shape as GetApiName: a Func that takes the request and returns the string
                // GetApiVersion should report.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The getter and SetApiVersion are detoured separately, so a shimmed getter
                    // does not reflect values passed to the setter unless the test's delegates
                    // share a variable.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceTransportOfflinepayKeyQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // A test can shim both this and SetBizModelBelvonoObject, capture the model passed
                // to the setter in a local and return that local here, so the two detoured methods
                // stay consistent.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type is registered as BelvonoObject, so a replacement may return any
                    // BelvonoObject, including null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceTransportOfflinepayKeyQueryRequest, bool> GetNeedEncrypt
            {
                // A delegate such as r => false makes GetNeedEncrypt report false for any request
                // object, whatever SetNeedEncrypt was given.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) is part of how the method is identified, so it has to match the
                    // real return type exactly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> GetNotifyUrl
            {
                // Replaces only what GetNotifyUrl returns; the delegate gets the request, so it
                // can read other members of it to build the value.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // As with the other getters, only the return type is listed after the method
                    // name, because the real method takes no arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceTransportOfflinepayKeyQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Whatever dictionary the delegate returns is what callers get as the request
                // parameters, e.g. a map with one entry from "k" to "v" lets a test check how that
                // single pair is handled.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type is written as the closed generic IDictionary<string,
                    // string>, which must match the real method's declared return type for the
                    // method to be found.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> GetProdCode
            {
                // GetProdCode follows the same pattern: the delegate takes the request and returns
                // the product code callers will see.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Null instance plus the string return type registers this for every request
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> GetReturnUrl
            {
                // GetReturnUrl is detoured independently of SetReturnUrl, so setting one does not
                // change what the other reports.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The name "GetReturnUrl" and typeof(string) together select the method; a
                    // change to either side of the real signature would have to be mirrored here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> GetTerminalInfo
            {
                // The delegate's value replaces what GetTerminalInfo returns for any instance, as
                // the request is passed in rather than fixed.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> GetTerminalType
            {
                // Same pattern for GetTerminalType; the last getter in this group before the
                // setters, which add a parameter type.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // typeof(string) is the return type here; compare the setters below, where
                    // typeof(void) comes first and string is a parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> SetApiVersionString
            {
                // The property is named SetApiVersionString, but the method it detours is
                // "SetApiVersion"; the suffix names the parameter type, and only the string in the
                // attribute and the call identifies the method.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // For methods with arguments, the type list is the return type first,
                    // typeof(void), then each parameter type, here one string; the delegate gets
                    // the request and then the version passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceTransportOfflinepayKeyQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // SetBizModel is registered with an BelvonoObject parameter, so a delegate here sees
                // the model as the base type, not a concrete model class.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Two types follow the name, void for the return and then the single
                    // BelvonoObject parameter; a delegate such as (r, m) => captured = m records
                    // the model instead of letting the real setter store it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceTransportOfflinepayKeyQueryRequest, bool> SetNeedEncryptBoolean
            {
                // SetNeedEncryptBoolean takes the request and the bool that callers pass to
                // SetNeedEncrypt.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) as the only parameter type selects the SetNeedEncrypt overload
                    // taking one bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> SetNotifyUrlString
            {
                // The delegate sees each URL passed to SetNotifyUrl on any instance, which lets a
                // test assert on it without reading it back through GetNotifyUrl.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // void return and one string parameter, in that order, identify the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> SetProdCodeString
            {
                // SetProdCodeString detours "SetProdCode"; as with the other setters, the property
                // suffix is not part of the method name.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Registered with a null instance, so the delegate runs for SetProdCode calls
                    // on any request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> SetReturnUrlString
            {
                // The delegate takes the place of the real SetReturnUrl body, so unless it stores
                // the value itself, the URL is not kept on the object.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Return type first, then the one string parameter, matching the other string
                    // setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> SetTerminalInfoString
            {
                // SetTerminalInfoString receives the request and the terminal info string being
                // set.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The method name, void and string identify SetTerminalInfo among the type's
                    // members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置要应用到所有后续实例的方法调用的委托
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceTransportOfflinepayKeyQueryRequest, string> SetTerminalTypeString
            {
                // The last AllInstances setter; like the others it affects all instances, not just
                // one wrapped object.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Same registration shape as the other string setters, with only the method
                    // name changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayCommerceTransportOfflinepayKeyQueryRequest> Constructor
        {
            // Constructor sits on the outer class rather than in AllInstances, yet it also passes
            // a null instance, so it applies to any
            // AlipayCommerceTransportOfflinepayKeyQueryRequest constructed while the shim is
            // active.
            [ShimMethod(".ctor", 20)]
            set
            {
                // ".ctor" is the runtime name for an instance constructor; typeof(void) with no
                // parameter types selects the parameterless one, and the delegate receives the
                // object under construction in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Instance-level delegates take no request argument because this shim already fixes
            // which object they apply to.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a Func that takes the request and ignores
                // it, the shape ShimRuntime expects. Passing this.Instance instead of null limits
                // the registration to the one wrapped object.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Setting this changes GetApiVersion for this shim's Instance only; other request
            // objects are unaffected by this registration.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Same adaptation as GetApiName: the delegate is wrapped, and then it is
                // registered with this.Instance and the string return type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Returns the model for the wrapped object only; a test can give two shimmed requests
            // different models this way.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // As with GetApiName, the per-instance Func<BelvonoObject> is widened to take the
                // receiver before it is registered against this.Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // A Func<bool> such as () => true makes only the wrapped request report true from
            // GetNeedEncrypt.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify is given the bool result type so the wrapped delegate's signature
                // matches the registered return type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, bool>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Per-object replacement for GetNotifyUrl, useful when a test holds several requests
            // that must report different URLs.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The dictionary returned here is what this one object's GetParameters yields; other
            // instances keep their own results.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Both the Uncurrify type argument and the registered return type spell out
                // IDictionary<string, string>, and the two must agree.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode for the wrapped object only; the delegate cannot see the request, as
            // Uncurrify drops that argument.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Per-object GetReturnUrl replacement, registered against this.Instance.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Per-object GetTerminalInfo replacement; the shim must wrap the object the code under
            // test actually uses, or the delegate never runs.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Per-object GetTerminalType replacement, following the same Uncurrify pattern as the
            // other getters.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Action<string> receives only the version passed in; Uncurrify adds the ignored
            // request argument before registration.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Uncurrify's second type argument here is the parameter type string, not a return
                // type, because the delegate is an Action.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // A per-object SetBizModel delegate receives each model passed to the wrapped request,
            // which lets a test capture it for later assertions.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Receives the bool passed to SetNeedEncrypt on the wrapped object only.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, bool>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Receives each URL passed to SetNotifyUrl on this shim's Instance.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Per-object SetProdCode detour; the real setter body does not run for this instance
            // while the delegate is registered.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Per-object SetReturnUrl detour with the same string-parameter registration as the
            // AllInstances version, apart from the instance.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Per-object SetTerminalInfo detour; pairs with the GetTerminalInfo property above if
            // a test wants both sides to stay consistent.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置要应用到方法调用的委托
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The last per-object setter, detouring SetTerminalType for this shim's Instance
            // alone.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayCommerceTransportOfflinepayKeyQueryRequest, string>(value), typeof(AlipayCommerceTransportOfflinepayKeyQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
    }
}
