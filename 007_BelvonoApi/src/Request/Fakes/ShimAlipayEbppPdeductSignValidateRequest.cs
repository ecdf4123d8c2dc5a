#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayEbppPdeductSignValidateRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayEbppPdeductSignValidateRequest 的填充码")]
    [ShimClass(typeof(AlipayEbppPdeductSignValidateRequest))]
    public class ShimAlipayEbppPdeductSignValidateRequest : ShimBase<AlipayEbppPdeductSignValidateRequest>
    {
        /// <summary>
        /// Builds a shim around a new request object created by ShimBase, which the test reaches
        /// through the inherited Instance property; setters called on this shim then affect only
        /// that object.
        /// </summary>
        public ShimAlipayEbppPdeductSignValidateRequest() : 
                base()
        {
        }
        
        /// <summary>
        /// Attaches to a request that already exists, so the instance-level setters below detour
        /// only that object, for example one the test then passes into the code under test.
        /// </summary>
        public ShimAlipayEbppPdeductSignValidateRequest(AlipayEbppPdeductSignValidateRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 AlipayEbppPdeductSignValidateRequest 的所有实例重新路由到当前填充实例
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to ShimBehaviors.Current at call time, so members without a
            // delegate follow whichever behavior is current when they are called rather than one
            // fixed now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 默认的 AlipayEbppPdeductSignValidateRequest 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member of the type that has no delegate attached
            // throws ShimNotImplementedException instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so the behavior attached to the type cannot be read back here;
        /// BehaveAsCurrent and BehaveAsNotImplemented are shorthands that assign it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // AttachToType works on the type rather than on Instance, so the choice covers
                // every AlipayEbppPdeductSignValidateRequest object, not just the one this shim
                // wraps.
                ShimBehaviors.AttachToType(typeof(AlipayEbppPdeductSignValidateRequest), value);
            }
        }
        
        /// <summary>
        /// This only covers members declared on IBelvonoRequest of
        /// AlipayEbppPdeductSignValidateResponse. Members outside that interface still need their
        /// own setters below.
        /// </summary>
        public ShimAlipayEbppPdeductSignValidateRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayEbppPdeductSignValidateResponse> target)
        {
            // A null target is rejected with ArgumentNullException before anything is registered,
            // so a failed call leaves existing detours as they were.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IBelvonoRequest members of the wrapped instance to target. Calls made
            // through that interface then reach target rather than the real request.
            ShimRuntime.Bind<AlipayEbppPdeductSignValidateRequest, ShimAlipayEbppPdeductSignValidateRequest, IBelvonoRequest<Belvono.Api.Response.AlipayEbppPdeductSignValidateResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with the property setters on the
            // same object.
            return this;
        }
        
        /// <summary>
        /// Instance-level setters take a delegate without the request parameter; Uncurrify turns it
        /// into one that also accepts the instance, and passing Instance limits the detour to the
        /// wrapped object. For example, setting BizContentGet to () =&gt; "{}" makes only that
        /// object's BizContent getter return "{}", while other requests still run the real getter.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // get_BizContent is the runtime name of the BizContent property getter, and
                // typeof(string) as return type with no parameter types selects exactly that
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The trailing typeof(void) and typeof(string) describe an accessor that returns
                // nothing and takes one string, which tells set_BizContent apart from the getter
                // above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        public static FakesDelegates.Action<AlipayEbppPdeductSignValidateRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static because it targets construction: the instance argument is null and the
                // delegate receives the object being built, so a test can fill in every newly
                // constructed request in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // GetApiName takes no arguments, so only its string return type is passed; the
                // parameterless Get members that follow use the same pattern with their own return
                // types.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The replacement must return an Belvono.Api.BelvonoObject, or null. That matches the
                // return type given here, so the signature lookup succeeds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The bool return type must match the real GetNeedEncrypt; a delegate returning
                // true makes GetNeedEncrypt on the wrapped request return true whatever value
                // SetNeedEncrypt stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, bool>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is the interface IDictionary<string, string>, so the delegate
                // may return any dictionary type that implements it, and the signature lookup
                // still matches.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Setter-style members pass typeof(void) first and then their single parameter
                // type; once a delegate is set here, SetApiVersion on the wrapped object runs the
                // delegate and the real body does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The bool parameter type is part of the lookup, so the delegate receives the same
                // bool the caller passed to SetNeedEncrypt on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, bool>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The string argument the caller passes to SetTerminalInfo reaches the delegate
                // unchanged; any storing or checking of it is up to the test's delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Instance is fixed when the shim is constructed, so every instance-level setter
                // on one shim object targets the same request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEbppPdeductSignValidateRequest, string>(), typeof(AlipayEbppPdeductSignValidateRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 对 AlipayEbppPdeductSignValidateRequest 的全部实例定义行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level setters, these delegates take the request as their first
            /// argument and are registered with a null instance, so the detour applies to every
            /// AlipayEbppPdeductSignValidateRequest. For example, setting
            /// AllInstances.BizContentGet to r =&gt; "{}" makes BizContent return "{}" on every
            /// request object.
            /// </summary>
            public static FakesDelegates.Func<AlipayEbppPdeductSignValidateRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppPdeductSignValidateRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The request parameter lets one delegate tell objects apart, for example by
                    // keeping the passed string in a dictionary keyed by the request it was set
                    // on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayEbppPdeductSignValidateRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // No Uncurrify step is needed here, because the delegate already has the
                    // request as its first parameter, which matches the shape the runtime expects
                    // for an instance method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayEbppPdeductSignValidateRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayEbppPdeductSignValidateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate can look at the request it receives before choosing which
                    // BelvonoObject to return, so different objects can report different models.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            public static FakesDelegates.Func<AlipayEbppPdeductSignValidateRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<AlipayEbppPdeductSignValidateRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayEbppPdeductSignValidateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // As with the instance-level version, any IDictionary<string, string>
                    // implementation may be returned; a delegate that returns one shared
                    // dictionary gives every request the same object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            public static FakesDelegates.Func<AlipayEbppPdeductSignValidateRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayEbppPdeductSignValidateRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayEbppPdeductSignValidateRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Every request's GetTerminalInfo is routed here once set, including requests
                    // created before this assignment, since the detour is keyed on the type and
                    // not on an object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            public static FakesDelegates.Func<AlipayEbppPdeductSignValidateRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppPdeductSignValidateRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppPdeductSignValidateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // SetBizModel takes an Belvono.Api.BelvonoObject and returns void, and both types
                    // appear here so the detour finds that exact method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppPdeductSignValidateRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The delegate receives both the request and the bool passed to
                    // SetNeedEncrypt, so a test can record which objects were switched and to
                    // which value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppPdeductSignValidateRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppPdeductSignValidateRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Registering with a null instance and the void plus string signature detours
                    // SetProdCode on all objects at once, so no shim per object is needed for this
                    // member.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppPdeductSignValidateRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppPdeductSignValidateRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            public static FakesDelegates.Action<AlipayEbppPdeductSignValidateRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // As with every member of this class, the detour covers the whole type, so a
                    // test that wants only one object changed should use the instance-level
                    // SetTerminalTypeString on a shim wrapping it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppPdeductSignValidateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}

#pragma warning restore 1591
