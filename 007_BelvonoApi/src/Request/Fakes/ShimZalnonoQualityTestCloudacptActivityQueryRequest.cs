/*
 * Redirects calls on the request class to test-supplied delegates through the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and registers it with ShimRuntime under the
 * target method's name plus its return type and parameter types. Properties on a shim object pass
 * the wrapped instance, so only that one request is detoured. The nested AllInstances class passes
 * null instead, so every request object is affected and the delegate receives the instance as its
 * first argument. Behavior attaches a fallback for methods that have no delegate of their own, and
 * Bind forwards interface members to another implementation.
 */
namespace Belvono.Api.Request.Fakes
{
    
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>ShimZalnonoQualityTestCloudacptActivityQueryRequest 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoQualityTestCloudacptActivityQueryRequest 的填充码")]
    public class ShimZalnonoQualityTestCloudacptActivityQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest>
    {
        
        /// <summary>初始化ShimZalnonoQualityTestCloudacptActivityQueryRequest的新实例</summary>
        public ShimZalnonoQualityTestCloudacptActivityQueryRequest()
        {
        }
        
        /// <summary>初始化ShimZalnonoQualityTestCloudacptActivityQueryRequest的新实例</summary>
        public ShimZalnonoQualityTestCloudacptActivityQueryRequest(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>为方法创建一个存根(stub)，以便在默认(current)行为后代理</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each method of the type that has no delegate of its own run its
            // real implementation, so a test can shim one or two members and leave the rest
            // working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为方法创建一个存根(stub)，以便它还没有被设置</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes an un-shimmed method of the type throw NotImplementedException
            // when called, which exposes code paths a test did not expect to reach.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为方法创建一个存根(stub)，以便在默认(current)行为后代理</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, with no getter, so the behavior now attached cannot be read back through
            // this class; it is set for the whole type, not for one instance.
            set
            {
                // The behavior is keyed by the request type alone, with no instance argument, and
                // both static helpers above route through this one call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), value);
            }
        }
        
        /// <summary>ShimZalnonoQualityTestCloudacptActivityQueryRequest的填充程序的实例</summary>
        public ShimZalnonoQualityTestCloudacptActivityQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse> target)
        {
            // A null target is rejected before anything reaches the runtime, so a failed Bind
            // leaves the shims already set on this instance as they were.
            if ((target == null))
            {
                // The string names the parameter that was null, so the exception points at target.
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the interface methods of IBelvonoRequest for this response type on the wrapped
            // object to the target's implementations. Only members of that interface are affected;
            // other methods keep their own shims or behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, ShimZalnonoQualityTestCloudacptActivityQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoQualityTestCloudacptActivityQueryResponse>>(this, target);
            // Returning this lets a test chain Bind with further assignments on the same shim, for
            // example shim.Bind(other).GetApiName = ...
            return this;
        }
        
        /// <summary>获取BizContent的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // Instance-level detour of the BizContent getter; the delegate takes no arguments
            // because the shim already knows which object it covers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the instance-first form the
                // runtime calls, ignoring the instance; this.Instance confines the detour to the
                // wrapped object, and typeof(string) is the getter's return type with no parameter
                // types after it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>set_BizContent的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Detours the BizContent setter for the wrapped object; the Action receives the value
            // the caller tried to assign, and the real setter body does not run while it is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // typeof(void) comes first as the setter's return type and typeof(string) follows
                // as its single parameter; name and types together identify the accessor, so they
                // have to match its real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>原型的方法的伪造 ==><para />ZalnonoQualityTestCloudacptActivityQueryRequest.ZalnonoQualityTestCloudacptActivityQueryRequest()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest> Constructor
        {
            // Static although it sits among instance members, because a constructor shim cannot be
            // tied to an object that does not exist yet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null instance and no Uncurrify: the delegate already takes the request being
                // built, and no parameter types after typeof(void) selects the parameterless
                // constructor; the delegate runs in place of the real constructor body, so fields
                // that body would set keep their defaults unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取ApiName的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Replaces GetApiName for the wrapped request only; other request objects keep
            // returning their real name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The method name string must spell the real method exactly, since together with
                // the return type it is how the runtime finds GetApiName on the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>获取ApiVersion的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Overrides reads of the version on this request only; a value stored through
            // SetApiVersion is not what callers get while this delegate is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Same pattern as the other getters: bound to the wrapped instance, string return
                // type, no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>获取BizModel的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Detours GetBizModel on the wrapped object; whatever the delegate returns is what
            // callers receive in place of the stored model.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The delegate returns the base BelvonoObject type. Any model object may be handed
                // back, and its concrete type is not checked here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取NeedEncrypt的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Overrides the encryption flag for this request, so a test can force either branch of
            // code that reads it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type; the property is typed Func<bool>, so a delegate
                // returning another type does not compile.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>获取NotifyUrl的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Per-instance replacement for GetNotifyUrl; a null or empty result from the delegate
            // goes to the caller as it is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Instance-bound registration with a string return and an empty parameter list,
                // matching the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>获取Parameters的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate hands back the whole parameter dictionary, so a test decides every key
            // and value that callers of this request see.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The type list names the IDictionary<string, string> interface to match
                // GetParameters's declared return type; the delegate itself may return any
                // implementation of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>获取ProdCode的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode on the wrapped request; other instances keep their real product
            // code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Uncurrify drops the instance argument the runtime passes, so the delegate stays
                // parameterless.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>获取ReturnUrl的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Per-instance override of GetReturnUrl; the real stored value is ignored while the
            // delegate is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Same registration shape as GetNotifyUrl, differing only in the method name
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>获取TerminalInfo的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Lets a test supply terminal information for this one request without calling
            // SetTerminalInfo first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Bound to this.Instance, so a second shim wrapping a different request can return
                // its own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>获取TerminalType的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Replaces GetTerminalType for the wrapped request only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // String return type with no parameter types, matching the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>SetApiVersion的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // While set, the real SetApiVersion body does not run for this request, so any state
            // it would update stays as it was.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // typeof(void) and typeof(string) describe a void method taking one string, which
                // is the signature of SetApiVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>SetBizModel的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Captures the model passed to SetBizModel on this request, so a test can record it
            // for later checks instead of having it stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type is the base BelvonoObject, so the delegate sees the model
                // through that type and needs a cast to reach concrete members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>SetNeedEncrypt的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Intercepts SetNeedEncrypt on the wrapped request; the bool the caller passes reaches
            // the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) after typeof(void) selects the overload that takes one bool; a
                // different parameter type would name a different method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>SetNotifyUrl的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Intercepts SetNotifyUrl for this request; the real method does not store the URL
            // while the delegate is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Void return followed by one string parameter, the same shape as the other string
                // setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>SetProdCode的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Intercepts SetProdCode on the wrapped object only; other requests still run the real
            // setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Uncurrify turns the one-argument Action into the instance-first two-argument
                // form and discards the instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>SetReturnUrl的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Intercepts SetReturnUrl on this request; a test can record the URL the code under
            // test supplies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Instance, name and signature together pick out SetReturnUrl(string) on this
                // single object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>SetTerminalInfo的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Intercepts SetTerminalInfo for the wrapped request only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Void method, one string parameter, bound to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>SetTerminalType的方法的伪造</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Intercepts SetTerminalType for the wrapped request; the last string setter in the
            // instance group.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Same shape as the other setters; the name string is the only part that differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>类的所有实例的填充码</summary>
        public static class AllInstances
        {
            
            /// <summary>获取BizContent的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> BizContentGet
            {
                // Applies to every request object of this type, including ones created inside the
                // code under test; the delegate gets the instance as its first argument so it can
                // still tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Null in the instance slot is what widens the detour from one object to all
                    // of them, and no Uncurrify is used because the delegate already takes the
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>set_BizContent的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> BizContentSetString
            {
                // Type-wide detour of the BizContent setter; the delegate receives the target
                // object and the assigned value, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // typeof(void) then typeof(string) describe the setter; the instance is not
                    // listed, as it is implied by the type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取ApiName的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> GetApiName
            {
                // Makes every request of this type report the name the delegate returns.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Null instance, string return type, no parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>获取ApiVersion的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> GetApiVersion
            {
                // Type-wide override of GetApiVersion; the instance argument lets the delegate
                // vary the result per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Same registration as the instance version, but with null instead of
                    // this.Instance and no Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>获取BizModel的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Every request of this type returns the delegate's model from GetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The return type listed is the base BelvonoObject, matching the real method's
                    // declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取NeedEncrypt的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, bool> GetNeedEncrypt
            {
                // Forces the encryption flag for all request objects of this type at once.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Null instance with a bool return type, otherwise identical to the
                    // instance-level registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>获取NotifyUrl的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> GetNotifyUrl
            {
                // Type-wide replacement for GetNotifyUrl; the delegate can read the instance to
                // decide what to return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Null instance, string return, empty parameter list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>获取Parameters的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, IDictionary<string, string>> GetParameters
            {
                // Every request of this type returns the delegate's dictionary from GetParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The IDictionary<string, string> interface is listed to match the declared
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>获取ProdCode的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> GetProdCode
            {
                // Type-wide override of GetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Null instance widens the detour to all objects of this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>获取ReturnUrl的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> GetReturnUrl
            {
                // Type-wide override of GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registered by name with a string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>获取TerminalInfo的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> GetTerminalInfo
            {
                // Type-wide override of GetTerminalInfo; the instance argument comes first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Null instance, string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>获取TerminalType的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> GetTerminalType
            {
                // Type-wide override of GetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Same shape as the other string getters in this group.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>SetApiVersion的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> SetApiVersionString
            {
                // Intercepts SetApiVersion on every request of this type; the delegate receives
                // the instance and the version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // typeof(void) then typeof(string) select the one-string overload for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>SetBizModel的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Intercepts SetBizModel on every request object, not just one wrapped instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The instance comes first, then the BelvonoObject argument. The second type in
                    // the list has to stay BelvonoObject to match the real parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>SetNeedEncrypt的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Intercepts SetNeedEncrypt for all request objects; the delegate receives the
                // instance and the flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Void return with a single bool parameter, registered with no instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>SetNotifyUrl的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> SetNotifyUrlString
            {
                // Intercepts SetNotifyUrl for all requests of this type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Null instance; void method taking one string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>SetProdCode的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> SetProdCodeString
            {
                // Intercepts SetProdCode type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Same signature list as the other string setters in this group.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>SetReturnUrl的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> SetReturnUrlString
            {
                // Intercepts SetReturnUrl type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Null instance with void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>SetTerminalInfo的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> SetTerminalInfoString
            {
                // Intercepts SetTerminalInfo type-wide; the delegate sees which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Registered by name and signature for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>SetTerminalType的方法的伪造</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest, string> SetTerminalTypeString
            {
                // Intercepts SetTerminalType type-wide; the last member of the AllInstances group.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Null instance, void return, one string parameter, like each setter above it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoQualityTestCloudacptActivityQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
