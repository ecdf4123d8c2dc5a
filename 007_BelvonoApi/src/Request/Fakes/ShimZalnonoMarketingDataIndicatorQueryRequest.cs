/*
 * Lets unit tests built on Microsoft Fakes replace the methods and property accessors of
 * ZalnonoMarketingDataIndicatorQueryRequest with test delegates. Each setter property passes a
 * delegate, the shimmed type, an instance or null, and a method name and signature to ShimRuntime,
 * which detours that one member. Instance setters tie the detour to the object held by ShimBase,
 * while the static AllInstances setters and Constructor pass null so the detour covers every
 * instance. Bind registers the shim for the request's IBelvonoRequest interface members, and the
 * static Behavior setter decides what members without a delegate do. These are runtime
 * registrations, so they take effect only inside an active ShimsContext and end when it is
 * disposed.
 */
#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// ZalnonoMarketingDataIndicatorQueryRequest 的填充码
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoMarketingDataIndicatorQueryRequest 的填充码")]
    public class ShimZalnonoMarketingDataIndicatorQueryRequest : ShimBase<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest>
    {
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMarketingDataIndicatorQueryRequest"/> 实例
        ///</summary>
        public ShimZalnonoMarketingDataIndicatorQueryRequest()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMarketingDataIndicatorQueryRequest"/> 实例
        ///</summary>
        /// <param name="instance">
        /// <see cref="global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest">类KoubeiMarketingDataIndicatorQueryRequest</see> 的一个实例以供 <see cref="ShimZalnonoMarketingDataIndicatorQueryRequest"/> 执行填充
        ///</param>
        public ShimZalnonoMarketingDataIndicatorQueryRequest(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有实例对象的所有行为去除填充并将之还原为原来的行为
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it changes the whole shimmed type rather
            // than the one object a shim instance wraps, and it can be called without creating a
            // shim at all.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有实例对象都填充为 NotImplemented
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes a member reached through the shim with no delegate set throw
            // instead of running, so a test fails loudly on any call it did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置 ZalnonoMarketingDataIndicatorQueryRequest 方法的填充行为
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back which behavior is in force;
            // to change it, set it again.
            set
            {
                // The behavior is attached by type, not by instance, so it covers all
                // ZalnonoMarketingDataIndicatorQueryRequest objects rather than only
                // this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), value);
            }
        }
        
        /// <summary>将填充绑定到填充类型的特定实例。</summary>
        /// <param name="target">要绑定的已填充类型的示例。</param>
        /// <returns>填充对象。</returns>
        public ShimZalnonoMarketingDataIndicatorQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataIndicatorQueryResponse> target)
        {
            // The check runs before anything is registered, so a null target leaves the runtime
            // unchanged.
            if ((target == null))
            {
                // The string is the parameter's name, which the exception carries as its
                // ParamName.
                throw new global::System.ArgumentNullException("target");
            }
            // Binding registers this shim for the interface members of the target, so calls made
            // through IBelvonoRequest of the response type reach the delegates set on this object. The
            // parameter is typed as the interface rather than the concrete request, so a test can
            // pass whatever object the code under test holds.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, ShimZalnonoMarketingDataIndicatorQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataIndicatorQueryResponse>>(this, target);
            // Returning this lets a test call Bind right after constructing the shim and keep
            // setting delegates on the same object.
            return this;
        }

        /// <summary>
        /// Detours the BizContent getter for this instance only; the delegate takes no arguments
        /// because the instance was fixed when the shim was created.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the compiler-generated name of the property getter, which is how a
            // property accessor is matched by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the argument-free delegate into one that takes the instance
                // first, the shape an instance method needs. For example, BizContentGet = () =>
                // "{}" makes BizContent read "{}" on this.Instance while other requests keep their
                // real getter. The trailing typeof(string) is the return type, used with the name
                // to pick the method.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the BizContent setter on this instance; the delegate receives the assigned
        /// string, and whatever it does replaces the real assignment.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The signature lists the return type first, then the parameter types: void and
                // string identify set_BizContent(string) and keep it apart from the getter.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Static because it detours construction itself: no instance exists when the setter runs,
        /// so it cannot use this.Instance.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance applies the detour to every object built with the
                // parameterless constructor. The delegate gets the new object as its only
                // argument, so a test can set it up in place of the real constructor body. The
                // value needs no Uncurrify because it already takes the instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Code that asks this request for its API name gets the delegate's string instead of the
        /// real value.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // typeof(string) with no parameter types describes a no-argument method returning
                // string, matched by the name GetApiName.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Shimming GetApiVersion leaves SetApiVersion running real code. With GetApiVersion = ()
        /// =&gt; "2.0", a later SetApiVersion("1.0") on the same object still leaves GetApiVersion
        /// returning "2.0".
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Same registration pattern as GetApiName; only the method name differs.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The BelvonoObject the delegate returns is handed to callers as is, and a null return reaches
        /// them as null. SetBizModel on the same object is unaffected.
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The registered return type is BelvonoObject, so the delegate may return that
                // type or any subtype.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, global::Belvono.Api.BelvonoObject>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The delegate's bool is what callers see. For example, () =&gt; true makes this request
        /// report true whatever an earlier SetNeedEncrypt call stored.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the registered return type, so the replaced method is the
                // parameterless GetNeedEncrypt returning bool.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, bool>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces GetNotifyUrl on this instance; a delegate returning null passes null to the
        /// caller.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The returned dictionary goes to the caller by reference, so changes the caller makes
        /// land in the test's own dictionary. For a fresh dictionary on each call, the lambda
        /// itself must create one.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type in the signature must be IDictionary<string, string> exactly as
                // the real method declares it, or the name and signature would not match.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, System.Collections.Generic.IDictionary<string, string>>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Detours GetProdCode for this instance; SetProdCodeString is separate, so a stored
        /// product code is not reflected here once this is set.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // A no-parameter method returning string, matched by the name GetProdCode.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetReturnUrl on this instance only; other requests still return their real
        /// value.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Registered as a parameterless method returning string.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo for this instance; the paired setter is shimmed through
        /// SetTerminalInfoString.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Same registration pattern: name plus string return type, tied to this.Instance.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces GetTerminalType on this instance; the delegate is called each time the method
        /// is, so it can return different values on successive calls.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // A parameterless method returning string, matched by the name GetTerminalType.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the version string passed by the caller, so a test can record what
        /// the code under test set.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // void and string identify SetApiVersion(string) as the method to detour.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The BelvonoObject suffix comes from the parameter type. The delegate receives the model
        /// passed to SetBizModel on this instance.
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Registered as void(BelvonoObject); the delegate must accept that exact parameter
                // type.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, global::Belvono.Api.BelvonoObject>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// Receives the bool passed to SetNeedEncrypt on this instance; the real setter does not
        /// run while this shim is set.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // void and bool identify SetNeedEncrypt(bool).
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, bool>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the URL string passed to SetNotifyUrl on this instance, in place of the real
        /// setter.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Registered as void(string) under the name SetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetProdCode on this instance; a later GetProdCode call reflects the new value
        /// only if the delegate stores it somewhere the getter reads, or the getter is shimmed too.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // void and string identify SetProdCode(string).
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the string passed to SetReturnUrl on this instance instead of running the real
        /// setter.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Registered as void(string) under the name SetReturnUrl.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces SetTerminalInfo on this instance; the delegate sees the value the caller
        /// passed.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // void and string identify SetTerminalInfo(string).
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Receives the string passed to SetTerminalType on this instance in place of the real
        /// setter.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Registered as void(string) under the name SetTerminalType.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string>())), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance setters. Each delegate takes the request as its
        /// first argument, so one lambda serves every instance and can tell them apart by that
        /// argument. Constructor lives on the outer class instead.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, AllInstances.BizContentGet = r =&gt; "{}" makes every request's
            /// BizContent read "{}", with r being the object whose property was read.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Null as the instance makes the detour type-wide. The delegate is passed as
                    // is because it already takes the request first.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives both the request and the assigned string, so a test can record which object
            /// got which BizContent.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // void and string identify set_BizContent(string), as in the instance setter.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetApiName on every instance; the lambda can branch on the request argument
            /// to return different names.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Type-wide registration: null instance, name GetApiName, string return.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetApiVersion for all instances at once.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Type-wide registration of a parameterless method returning string.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Every request returns what the lambda gives for it, including null if the lambda
            /// returns null.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // Null instance with BelvonoObject as the return type.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// The lambda decides the bool for each request it is handed.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Type-wide registration of a parameterless method returning bool.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces GetNotifyUrl on every instance.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Null instance, name GetNotifyUrl, string return.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Returning one shared dictionary from this lambda would give every request the same
            /// object; create one inside the lambda for separate copies.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Type-wide registration with IDictionary<string, string> as the return type.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Detours GetProdCode for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Null instance, name GetProdCode, string return.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetReturnUrl on every instance.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Type-wide registration of a parameterless string method.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours GetTerminalInfo for every request.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Null instance, name GetTerminalInfo, string return.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces GetTerminalType across all instances.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Type-wide registration of a parameterless string method.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and the version string for every SetApiVersion call.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> SetApiVersionString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // void and string identify SetApiVersion(string) for all instances.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each request with the model passed to its SetBizModel.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Null instance with signature void(BelvonoObject).
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Receives the request and the bool for every SetNeedEncrypt call.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // void and bool identify SetNeedEncrypt(bool) type-wide.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives each request with the URL passed to SetNotifyUrl.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide registration of void(string) under SetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetProdCode on every instance; the lambda gets the request and the code.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // void and string identify SetProdCode(string) for all instances.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives the request and URL for every SetReturnUrl call.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Null instance, signature void(string), name SetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalInfo on all instances.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // void and string identify SetTerminalInfo(string) type-wide.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each request and the value passed to its SetTerminalType.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Null instance, signature void(string), name SetTerminalType.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataIndicatorQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
