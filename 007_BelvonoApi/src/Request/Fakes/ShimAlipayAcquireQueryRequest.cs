/*
 * Lets unit tests running under Microsoft Fakes replace the methods of AlipayAcquireQueryRequest
 * with delegates, either on one object or on every object of that type. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance. With it go the target type, the method
 * name, and the return and parameter types that pick out the exact method to detour. The instance
 * properties adapt an argument-free delegate with Uncurrify and scope it to base.Instance, while
 * Constructor and the nested AllInstances class pass null so the detour covers the whole type.
 * Detours only take effect inside a ShimsContext, so a test must open one before assigning any of
 * these properties and dispose it afterwards.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///     AlipayAcquireQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Belvono.Api.Request.AlipayAcquireQueryRequest))]
    [DebuggerDisplay("AlipayAcquireQueryRequest 的填充码")]
    public class ShimAlipayAcquireQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.AlipayAcquireQueryRequest>
    {
        
        /// <summary>
        /// Uses the parameterless ShimBase constructor, so the object that Instance refers to comes
        /// from the base class rather than from the caller.
        /// </summary>
        public ShimAlipayAcquireQueryRequest()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already holds, so each per-instance property assigned
        /// afterwards changes only that object's calls while other AlipayAcquireQueryRequest
        /// objects are left alone.
        /// </summary>
        public ShimAlipayAcquireQueryRequest(Belvono.Api.Request.AlipayAcquireQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type-wide fallback for members with no detour to ShimBehaviors.CurrentProxy,
        /// going through the static Behavior setter below rather than through this shim's instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide fallback to ShimBehaviors.NotImplemented, so calling a member that
        /// has no detour throws instead of running, which surfaces calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the value is attached to the type through
        /// ShimBehaviors.AttachToType, not to any one shim's Instance, so it affects every
        /// AlipayAcquireQueryRequest object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), value);
            }
        }
        
        /// <summary>
        ///     将填充码附加到目标
        /// </summary>
        public ShimAlipayAcquireQueryRequest Bind(Belvono.Api.IBelvonoRequest<AlipayAcquireQueryResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so a failed call makes
            // no change to the detours already in place.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<AlipayAcquireQueryResponse> members of this shim's object to
            // target. One stub implementation can then stand in for all of them at once instead of
            // setting each delegate separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Belvono.Api.Request.AlipayAcquireQueryRequest, ShimAlipayAcquireQueryRequest, Belvono.Api.IBelvonoRequest<AlipayAcquireQueryResponse>>(this, target);
            // Returns the same shim so that further setup can be chained onto the Bind call.
            return this;
        }
        
        /// <summary>
        /// Detours construction for every new AlipayAcquireQueryRequest, since the instance
        /// argument is null; the delegate receives the object being built and runs in place of the
        /// constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayAcquireQueryRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // After the method name come the return type and then the parameter types; passing
                // only typeof(void) selects the constructor that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces GetApiName on this shim's object only. Uncurrify turns the argument-free
        /// Func&lt;string&gt; into a delegate that also takes the AlipayAcquireQueryRequest, which
        /// is the shape the runtime expects, and base.Instance limits the detour to that one
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// Each accessor is detoured on its own, so replacing this getter leaves SetApiVersion
        /// running its original code unless SetApiVersionString is assigned too; a test that sets
        /// only one of them gets a mix of stubbed and original behaviour.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate must produce a BelvonoObject to match the typeof(Belvono.Api.BelvonoObject)
        /// return type given to the runtime; any object of that type or a subclass can be returned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The return type passed is typeof(bool), so the delegate decides the value that
        /// GetNeedEncrypt reports for this object, whatever SetNeedEncrypt was called with.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, bool>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// Only GetNotifyUrl on base.Instance is affected; another AlipayAcquireQueryRequest
        /// created by the test still runs its own GetNotifyUrl unless it gets its own shim or
        /// AllInstances.GetNotifyUrl is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// The runtime is told the return type is IDictionary&lt;string, string&gt;, so the
        /// delegate decides which key and value pairs callers of GetParameters receive from this
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Same pattern as GetApiName: an argument-free Func&lt;string&gt; made instance-aware by
        /// Uncurrify and bound to this shim's object under the name GetProdCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// The method name string must match the real method exactly, since the runtime finds
        /// GetReturnUrl by name plus the typeof(string) return type rather than by this property's
        /// name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours GetTerminalInfo for this object only; SetTerminalInfoString is a separate
        /// detour, so a value passed to the setter is not returned here unless the test's own
        /// delegates share it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// Lets a test fix the string GetTerminalType returns on this object, independent of any
        /// SetTerminalType call on it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// Targets get_OutTradeNo, the method the language emits for a property getter; the Get
        /// suffix in this property's name marks that accessor rather than a method called
        /// OutTradeNo.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            [ShimMethod("get_OutTradeNo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "get_OutTradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours set_OutTradeNo; the String suffix names the parameter type, and typeof(void)
        /// followed by typeof(string) gives the setter's signature so the runtime picks that one
        /// accessor.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            [ShimMethod("set_OutTradeNo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "set_OutTradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The delegate receives the version string the caller passed, which a test can record to
        /// assert what was set; the original SetApiVersion does not run while the detour is in
        /// place.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The parameter type typeof(Belvono.Api.BelvonoObject) must match SetBizModel's signature,
        /// or the runtime cannot find the method to replace.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, Belvono.Api.BelvonoObject>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// The Boolean suffix comes from the parameter type; the delegate gets the flag the caller
        /// passed, so a test can capture it and assert on it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, bool>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces SetNotifyUrl on this object with an Action&lt;string&gt;, adapted by Uncurrify
        /// to also take the AlipayAcquireQueryRequest before it is registered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Scoped to base.Instance like the other instance setters, so other
        /// AlipayAcquireQueryRequest objects still run the original SetProdCode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// The signature passed is void return plus one string parameter, matching a
        /// single-argument SetReturnUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Pairs with GetTerminalInfo above: detouring only this setter means the original
        /// GetTerminalInfo still runs on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Captures or suppresses calls to SetTerminalType on this object; the delegate receives
        /// the same string argument the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the get_TradeNo accessor, leaving set_TradeNo untouched unless TradeNoSetString
        /// is also assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "get_TradeNo", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces set_TradeNo on this object; with TradeNoGet also set, a test can keep the pair
        /// consistent through a variable both delegates close over.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.AlipayAcquireQueryRequest, string>(), typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), base.Instance, "set_TradeNo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Holds type-wide detours: each property passes null as the instance, so the delegate runs
        /// for every AlipayAcquireQueryRequest object. Because it already takes that object as its
        /// first parameter, it is registered without Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The first delegate parameter is the object GetApiName was called on, so one delegate
            /// can answer differently per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// Applies to objects created before and after the assignment alike, because the detour
            /// is keyed by type rather than by instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate must return a BelvonoObject for whichever AlipayAcquireQueryRequest it
            /// receives; the runtime is given that return type to find GetBizModel.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Replaces GetNeedEncrypt for every object of the type, so code that builds its own
            /// requests internally also sees the test's value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// Lets a test control GetNotifyUrl on objects it never gets a reference to, such as
            /// ones built inside the code under test.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate produces the IDictionary&lt;string, string&gt; that GetParameters
            /// returns for each object it is called with.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Same registration as the instance version except that null replaces base.Instance
            /// and the delegate is passed without adaptation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// Covers GetReturnUrl for the whole type; the method name and typeof(string) return
            /// type must match the real method for the detour to attach.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// Receives each AlipayAcquireQueryRequest as its first argument, so the test can
            /// inspect the object before choosing what GetTerminalInfo returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of the instance GetTerminalType detour, registered with a null
            /// instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours the get_OutTradeNo accessor for every object; set_OutTradeNo keeps its
            /// original code unless OutTradeNoSetString below is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, string> OutTradeNoGet
            {
                [ShimMethod("get_OutTradeNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "get_OutTradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// The Action takes the object and the new value, in that order, matching an instance
            /// setter with one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayAcquireQueryRequest, string> OutTradeNoSetString
            {
                [ShimMethod("set_OutTradeNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "set_OutTradeNo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Intercepts SetApiVersion on all objects of the type; the signature given is void
            /// return with one string parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayAcquireQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// The second delegate parameter is the BelvonoObject passed to SetBizModel, and
            /// typeof(Belvono.Api.BelvonoObject) tells the runtime which parameter type to match.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayAcquireQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// Receives the object and the bool passed to SetNeedEncrypt for every call on any
            /// object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayAcquireQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide replacement of SetNotifyUrl, useful for recording the value each object
            /// was given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayAcquireQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Registered with a null instance, so every call to SetProdCode on any object runs
            /// this delegate in place of the original.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayAcquireQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Matches SetReturnUrl by name together with its void return and single string
            /// parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayAcquireQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Pairs with AllInstances.GetTerminalInfo; each accessor is detoured separately, so
            /// setting only one leaves the other running its original code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayAcquireQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Replaces SetTerminalType for every object of the type, passing the object and the
            /// string value to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayAcquireQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Targets the get_TradeNo accessor for every object; the first delegate argument
            /// identifies which object is being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipayAcquireQueryRequest, string> TradeNoGet
            {
                [ShimMethod("get_TradeNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "get_TradeNo", typeof(string));
                }
            }
            
            /// <summary>
            /// Last of the type-wide setters: replaces set_TradeNo for all objects, with the object
            /// and the new string value passed to the delegate.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayAcquireQueryRequest, string> TradeNoSetString
            {
                [ShimMethod("set_TradeNo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipayAcquireQueryRequest), null, "set_TradeNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
