/*
 * Lets tests replace the behavior of ZalnonoMarketingDataSmartactivityConfigRequest through the
 * Microsoft Fakes shim runtime, whose detours take effect only inside a ShimsContext. Each
 * write-only property hands a delegate to ShimRuntime along with the target method's name and its
 * return and parameter types, and the runtime uses that signature to find the real method and
 * detour it. Members on a shim object register detours for the one request held in Instance. The
 * static AllInstances members register with a null instance, so they reach every request of the
 * type. The static Behavior setters choose what happens for methods with no detour, and Bind
 * redirects the request's interface members to another object.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono;
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Xml.Serialization;
    
    
    /// <summary>ZalnonoMarketingDataSmartactivityConfigRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingDataSmartactivityConfigRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(ZalnonoMarketingDataSmartactivityConfigRequest))]
    public class ShimZalnonoMarketingDataSmartactivityConfigRequest : ShimBase<ZalnonoMarketingDataSmartactivityConfigRequest>
    {
        /// <summary>
        /// Leaves the choice of the shimmed request to ShimBase. Every instance-level detour below
        /// passes this.Instance, so each one acts on whatever object the base class holds.
        /// </summary>
        public ShimZalnonoMarketingDataSmartactivityConfigRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, so detours set through this shim's instance members apply to
        /// that object alone and not to other requests of the same type.
        /// </summary>
        public ShimZalnonoMarketingDataSmartactivityConfigRequest(ZalnonoMarketingDataSmartactivityConfigRequest instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Routes the type through the Behavior setter, so it affects every instance rather than
        /// only the one wrapped here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the shim runtime's current behavior for members without a
            // detour, instead of fixing one behavior on the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to members with no detour fail instead of running the real code. A test can
        /// then see which methods it reaches without having shimmed them.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The setter only forwards the value to the runtime, so there is nothing to read back. The
        /// value is keyed by type, not by the instance wrapped in this shim.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Because the behavior is attached to the type, it covers every instance,
                // including requests created after this call.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataSmartactivityConfigRequest), value);
            }
        }
        
        /// <summary>
        /// Redirects the IBelvonoRequest members of the wrapped request to target, so a test can
        /// route calls through its own implementation of the interface. Returning this lets the
        /// call be chained with the detour setters.
        /// </summary>
        public ShimZalnonoMarketingDataSmartactivityConfigRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse> target)
        {
            // Checked before ShimRuntime.Bind, so nothing is registered when target is null, and
            // the exception names the parameter.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name, in order, the shimmed request type, this shim type and the
            // interface whose members are rebound.
            ShimRuntime.Bind<ZalnonoMarketingDataSmartactivityConfigRequest, ShimZalnonoMarketingDataSmartactivityConfigRequest, IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataSmartactivityConfigResponse>>(this, target);
            return this;
        }
        
        /// <summary>FakesDelegates.Func`1 get_BizContent 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // ShimMethod names the target as a public instance member. get_BizContent is the name
            // C# gives the getter of the BizContent property, so this detours reads of that
            // property.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the caller's Func<string>, which takes no request, into the
                // Func<request, string> form that the runtime calls with the receiver. The
                // receiver is dropped because this.Instance already ties the detour to one object.
                // typeof(string) is the return type and the only type listed, because the getter
                // takes no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Action`1 set_BizContent 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The String suffix tells this setter detour apart from the getter detour by its
            // parameter type. The same rule gives the Boolean and BelvonoObject suffixes below.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The signature lists the return type and then the parameter types, so
                // typeof(void), typeof(string) matches a void setter taking one string. The
                // delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Action .ctor 的由 Fake 赋值的方法</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigRequest> Constructor
        {
            // Static, because it targets construction rather than an existing object. With no
            // parameter types after typeof(void), it matches only a public constructor that takes
            // no arguments.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike the instance members, the delegate goes in without Uncurrify and with a
                // null instance. It therefore covers every construction and keeps its request
                // parameter to receive the object being built, while the real constructor body is
                // replaced by the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 GetApiName 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // The delegate's result replaces GetApiName's return value for calls on Instance only.
            // Other requests are not touched by this detour.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The name and types must match a public instance method of the request exactly,
                // so a rename or signature change there has to be mirrored in this call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 GetApiVersion 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Getter and setter are separate detours. A test that shims only SetApiVersionString
            // and then calls GetApiVersion still runs the unshimmed getter, so a fake that stores
            // a version must shim both.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 GetBizModel 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The signature argument must name BelvonoObject, the declared return type. Naming a
            // concrete model type would not match the real method.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Uncurrify type argument uses the same base type, so the caller's
                // Func<BelvonoObject> lines up with the return type in the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, global::Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 GetNeedEncrypt 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Returning true here makes GetNeedEncrypt report true for Instance whatever
            // SetNeedEncrypt received earlier, because the real getter no longer runs.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) is the return type. A Func returning any other type could not be
                // assigned to this property.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, bool>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 GetNotifyUrl 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same single-instance getter pattern as GetApiName, with a string result and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 GetParameters 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The return type in the signature is the interface IDictionary<string, string>, as
            // the method declares it. The delegate may return any implementation, for example a
            // plain Dictionary built by the test.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The closed generic type must match exactly. A dictionary with other key or value
                // types would not name the same method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 GetProdCode 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A string-returning getter on Instance, matched by name with no parameter types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 GetReturnUrl 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern. Only calls made on the wrapped request see the delegate's value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 GetTerminalInfo 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as the other string getters, detouring GetTerminalInfo for
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Func`1 GetTerminalType 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern, detouring GetTerminalType for Instance. Its setter counterpart is
                // SetTerminalTypeString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Action`1 SetApiVersion 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Detouring SetApiVersion stops the real setter from running on Instance, so the real
            // getter sees no change unless it is shimmed as well.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) comes first as the return type and typeof(string) is the one
                // parameter, matching SetApiVersion(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Action`1 SetBizModel 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject suffix follows the parameter type. The delegate receives the model
            // exactly as the caller passed it.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is the BelvonoObject base type, so the detour catches every
                // call to SetBizModel on Instance whatever concrete model is passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, global::Belvono.Api.BelvonoObject>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>FakesDelegates.Action`1 SetNeedEncrypt 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void), typeof(bool) matches SetNeedEncrypt(bool). The delegate receives
                // the flag the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, bool>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>FakesDelegates.Action`1 SetNotifyUrl 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same single-argument setter pattern, detouring SetNotifyUrl on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Action`1 SetProdCode 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern. The delegate receives the product code string the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Action`1 SetReturnUrl 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern, detouring SetReturnUrl on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Action`1 SetTerminalInfo 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern, detouring SetTerminalInfo on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>FakesDelegates.Action`1 SetTerminalType 的由 Fake 赋值的方法</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern, detouring SetTerminalType on Instance. It is the last
                // instance-level detour before the type-wide set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataSmartactivityConfigRequest, string>(), typeof(ZalnonoMarketingDataSmartactivityConfigRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>ZalnonoMarketingDataSmartactivityConfigRequest 的所有实例的填充函数</summary>
        public static class AllInstances
        {
            /// <summary>FakesDelegates.Func`1 get_BizContent 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigRequest, string> BizContentGet
            {
                // Each delegate here takes the request as its first argument, so one delegate can
                // serve every instance and still tell them apart, for example by keeping a
                // per-object dictionary of values.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the receiver, so it goes in as is, without
                    // Uncurrify. The null instance argument makes the detour apply to all requests
                    // of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Action`1 set_BizContent 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A Func-style pair of request and value. The delegate gets the request being
                    // assigned to and the new BizContent string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Func`1 GetApiName 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Called for every request. A test can return a different API name per object
                    // by inspecting the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Func`1 GetApiVersion 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide counterpart of the instance GetApiVersion detour, with the same
                    // name and return-type signature and a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Func`1 GetBizModel 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Returns BelvonoObject like the real method, so the delegate can hand back a
                    // different model per request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>FakesDelegates.Func`1 GetNeedEncrypt 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For every request, the result of this delegate becomes GetNeedEncrypt's
                    // answer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>FakesDelegates.Func`1 GetNotifyUrl 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide getter pattern, for GetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Func`1 GetParameters 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The same exact IDictionary<string, string> signature is needed as in the
                    // instance form, or the method is not matched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>FakesDelegates.Func`1 GetProdCode 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide getter pattern, for GetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Func`1 GetReturnUrl 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide getter pattern, for GetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Func`1 GetTerminalInfo 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide getter pattern, for GetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Func`1 GetTerminalType 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ZalnonoMarketingDataSmartactivityConfigRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide getter pattern, for GetTerminalType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Action`1 SetApiVersion 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the request and the version string. Shimming only this
                    // setter leaves the getter's real code in place for every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Action`1 SetBizModel 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The BelvonoObject parameter type matches SetBizModel for any model subtype
                    // passed by callers.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>FakesDelegates.Action`1 SetNeedEncrypt 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the request and the bool flag for every SetNeedEncrypt
                    // call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>FakesDelegates.Action`1 SetNotifyUrl 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide setter pattern, for SetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Action`1 SetProdCode 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide setter pattern, for SetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Action`1 SetReturnUrl 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide setter pattern, for SetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Action`1 SetTerminalInfo 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide setter pattern, for SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>FakesDelegates.Action`1 SetTerminalType 的由 Fake 赋值的方法</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ZalnonoMarketingDataSmartactivityConfigRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide setter pattern, for SetTerminalType. The void return type and
                    // one string parameter must match the real method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataSmartactivityConfigRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
