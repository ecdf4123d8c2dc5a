/*
 * Lets unit tests replace the methods of AlipayUserAccountGetRequest with delegates through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and hands it to
 * ShimRuntime.SetShimPublicInstance together with the target type, the method name, the return
 * type and the parameter types, which together select the one method to detour. Properties on a
 * shim object pass that shim's Instance, so the detour touches only that object, while the
 * AllInstances properties pass null and so reach every object of the type. Behavior and the
 * BehaveAs methods decide what happens to methods left without a delegate, and Bind routes a whole
 * interface to another implementation. As with any Fakes shim, the detours act only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api;
    
    
    /// <summary>
    /// Derives from ShimBase over the shimmed type, which holds the Instance used by the
    /// per-instance setters. DebuggerNonUserCode keeps the debugger from stepping into these
    /// setters, and ShimClass ties this class to AlipayUserAccountGetRequest as the type whose
    /// methods it detours.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayUserAccountGetRequest))]
    [DebuggerDisplay("AlipayUserAccountGetRequest 的填充码")]
    public class ShimAlipayUserAccountGetRequest : ShimBase<AlipayUserAccountGetRequest>
    {
        
        /// <summary>
        /// Leaves the choice of Instance to ShimBase; use the other constructor to shim an object
        /// the test already holds.
        /// </summary>
        public ShimAlipayUserAccountGetRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so every per-instance property set through this shim detours
        /// calls on that one object and leaves other objects of the type alone.
        /// </summary>
        public ShimAlipayUserAccountGetRequest(AlipayUserAccountGetRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Through the CurrentProxy behavior, methods of the type that have no delegate of their
        /// own fall through to their real code. This covers the whole type, not one instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes calls to methods of the type that have no delegate throw instead of running their
        /// real code, which exposes calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the value is attached to the type itself through ShimBehaviors.AttachToType,
        /// so there is nothing to read back, and the setting covers every instance, not just the
        /// one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayUserAccountGetRequest), value);
            }
        }
        
        /// <summary>
        /// Sends interface calls that reach this shim's Instance to target instead, so a test can
        /// reuse a hand-written request object as the behavior. A null target throws before the
        /// runtime is touched, so nothing is half bound.
        /// </summary>
        public ShimAlipayUserAccountGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayUserAccountGetResponse> target)
        {
            if ((object)target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments fix the interface being bound, so only
            // IBelvonoRequest<AlipayUserAccountGetResponse> members take part. The shim is returned so
            // setup calls can be chained.
            ShimRuntime.Bind<AlipayUserAccountGetRequest, ShimAlipayUserAccountGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayUserAccountGetResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the parameterless constructor for every new object of the type. The instance
        /// argument is null and the empty Type array names the no-argument overload, so the
        /// delegate runs with the object under construction in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<AlipayUserAccountGetRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours GetApiName on this shim's object only. The test's Func&lt;string&gt; has no
        /// receiver, so Uncurrify wraps it as a Func that takes the request and ignores it, which
        /// is the shape the runtime calls.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The name, the string return type and the empty parameter array together select
                // the method. Renaming GetApiName or changing its return type means changing the
                // string and the typeof here too, and the same holds for each getter below.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The return type passed here is BelvonoObject, matching the delegate's result type, so
        /// both change together if the declared type of GetBizModel changes.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, BelvonoObject>(), typeof(AlipayUserAccountGetRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// A delegate returning true or false here replaces the answer from this object's real
        /// GetNeedEncrypt, letting a test force either branch of code that reads it.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, bool>(), typeof(AlipayUserAccountGetRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate's result becomes the GetParameters result for this object, so a test can
        /// hand over any IDictionary&lt;string, string&gt; it wants the code under test to read,
        /// including an empty one.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, IDictionary<string, string>>(), typeof(AlipayUserAccountGetRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// GetTerminalInfo and GetTerminalType follow the same string-returning pattern. Each
        /// property reaches only the method whose name it passes, so shimming one leaves the other
        /// to the type's default behavior set through Behavior.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Setter shims end in the parameter type name, here String, and pass void as the return
        /// type with a one-element Type array; that array is what selects SetApiVersion(string).
        /// Uncurrify again adds the ignored receiver, so the delegate sees only the argument.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The BelvonoObject in the Type array selects SetBizModel(BelvonoObject). Changing the
                // parameter type of the shimmed method means changing both the array and the
                // delegate type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, BelvonoObject>(), typeof(AlipayUserAccountGetRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }
        
        /// <summary>
        /// Follows the same pattern with a bool parameter; the Boolean suffix, the delegate type
        /// and typeof(bool) must all agree with the SetNeedEncrypt signature.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, bool>(), typeof(AlipayUserAccountGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// The delegate receives the value that the code under test passes to SetNotifyUrl, so a
        /// test can capture it instead of running the real SetNotifyUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserAccountGetRequest, string>(), typeof(AlipayUserAccountGetRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static counterparts of the properties above that apply to every object of the type. Each
        /// passes null as the instance, and each delegate takes the request as its first argument,
        /// so no Uncurrify is needed and the test can tell objects apart.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Func<AlipayUserAccountGetRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The delegate is registered as given; its first parameter receives the object
                    // on which GetApiName was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayUserAccountGetRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayUserAccountGetRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayUserAccountGetRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayUserAccountGetRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Supplies parameters for every request of this type, which suits code that builds its
            /// own request objects where the test cannot reach them with a per-instance shim.
            /// </summary>
            public static FakesDelegates.Func<AlipayUserAccountGetRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayUserAccountGetRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayUserAccountGetRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayUserAccountGetRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<AlipayUserAccountGetRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Setter detours for all instances receive the target object and then the argument,
            /// while the Type array lists only the argument.
            /// </summary>
            public static FakesDelegates.Action<AlipayUserAccountGetRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<AlipayUserAccountGetRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The Type array lists BelvonoObject only, because the receiver is not part of
                    // the method's parameter list even though the delegate takes it first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }
            
            public static FakesDelegates.Action<AlipayUserAccountGetRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            public static FakesDelegates.Action<AlipayUserAccountGetRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<AlipayUserAccountGetRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<AlipayUserAccountGetRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<AlipayUserAccountGetRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Action<AlipayUserAccountGetRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Like the other all-instance setters, this matches SetTerminalType by name,
                    // void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserAccountGetRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
