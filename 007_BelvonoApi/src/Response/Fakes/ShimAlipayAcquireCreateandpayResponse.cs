/*
 * Lets a test replace, through Microsoft Fakes shims, the parameterless constructor and the get
 * and set accessors of eight string properties of AlipayAcquireCreateandpayResponse with
 * delegates. Each write-only property hands its delegate to ShimRuntime, which reroutes calls to
 * the named accessor. The instance properties affect only the object held in Instance, while the
 * static Constructor and the AllInstances members affect every object of the type. Behavior and
 * its two helpers pick what happens when a member with no delegate is called. Registrations only
 * take effect inside an open ShimsContext, so a test must create one before assigning these
 * properties and dispose it afterwards.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayAcquireCreateandpayResponse 的填充码
    /// </summary>
    [ShimClass(typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayAcquireCreateandpayResponse 的填充码")]
    public class ShimAlipayAcquireCreateandpayResponse : ShimBase<Belvono.Api.Response.AlipayAcquireCreateandpayResponse>
    {
        
        /// <summary>
        /// Passes no object to ShimBase, so the object that the per-instance properties below
        /// reroute is whatever ShimBase exposes as Instance.
        /// </summary>
        public ShimAlipayAcquireCreateandpayResponse()
        {
        }
        
        /// <summary>
        /// Binds this shim to an existing object, so every per-instance property below reroutes
        /// calls on that object only. Other objects of the same type keep their real accessors.
        /// </summary>
        public ShimAlipayAcquireCreateandpayResponse(Belvono.Api.Response.AlipayAcquireCreateandpayResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Takes a Func&lt;string&gt; rather than a Func&lt;AlipayAcquireCreateandpayResponse,
        /// string&gt; because the target object is already fixed by Instance. The delegate never
        /// sees which object it was called on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerLogonIdGet
        {
            // The ShimMethod attribute names the accessor and the binding flags the delegate
            // stands in for. ShimRuntime matches calls against that name and flag pair.
            [ShimMethod("get_BuyerLogonId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the two-argument form the runtime
                // expects by dropping the incoming object. typeof(string) and the empty parameter
                // array give the getter's return type and its lack of parameters, so the getter is
                // identified exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "get_BuyerLogonId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The Action&lt;string&gt; receives the value the caller assigns to BuyerLogonId. The real
        /// setter does not run, so nothing is stored unless the delegate stores it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerLogonIdSetString
        {
            [ShimMethod("set_BuyerLogonId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The one-element array holding typeof(string), together with the void return
                // type, is the signature of the property setter. Changing either would point the
                // registration at an accessor that does not exist.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "set_BuyerLogonId", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Same per-instance getter pattern as BuyerLogonIdGet, aimed at get_BuyerUserId. Assigning
        /// () =&gt; "u1" makes Instance.BuyerUserId return "u1" while every other object returns
        /// its stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BuyerUserIdGet
        {
            [ShimMethod("get_BuyerUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "get_BuyerUserId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Reroutes assignments to BuyerUserId on Instance. Shimming only this setter while leaving
        /// BuyerUserIdGet unset means reads still return the real, unchanged backing value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BuyerUserIdSetString
        {
            [ShimMethod("set_BuyerUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "set_BuyerUserId", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because a constructor runs before any object exists to bind to. The Action
        /// receives the object under construction, and its body replaces the real parameterless
        /// constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCreateandpayResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance argument makes the registration apply to every
                // AlipayAcquireCreateandpayResponse built with the parameterless constructor, not
                // just one object. The empty type array selects that constructor overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance replacement for reading DetailErrorCode. Useful when a test needs one
        /// response object to report an error code without going through the setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailErrorCodeGet
        {
            [ShimMethod("get_DetailErrorCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like the other per-instance getters, this passes this.Instance as the target, so
                // the shim is scoped to that single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "get_DetailErrorCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the DetailErrorCode setter on Instance only. When the getter is also shimmed, a
        /// value written here is visible only if the two delegates share state themselves.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DetailErrorCodeSetString
        {
            [ShimMethod("set_DetailErrorCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "set_DetailErrorCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance getter shim for DetailErrorDes. It follows the same Uncurrify and
        /// empty-signature registration as the other getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DetailErrorDesGet
        {
            [ShimMethod("get_DetailErrorDes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "get_DetailErrorDes", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes to DetailErrorDes on Instance. The assigned string arrives as the
        /// delegate's only argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DetailErrorDesSetString
        {
            [ShimMethod("set_DetailErrorDes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "set_DetailErrorDes", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance getter shim for ExtendInfo. The delegate's return value is what callers
        /// read from that one object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtendInfoGet
        {
            [ShimMethod("get_ExtendInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "get_ExtendInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ExtendInfo setter on Instance. As with every setter shim here, the real
        /// accessor is skipped entirely.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtendInfoSetString
        {
            [ShimMethod("set_ExtendInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "set_ExtendInfo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance getter shim for OutTradeNo. Assigning () =&gt; "T-1" makes only this
        /// Instance report "T-1".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            [ShimMethod("get_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "get_OutTradeNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes to OutTradeNo on Instance. The delegate can record the assigned value
        /// to check what the code under test wrote.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            [ShimMethod("set_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "set_OutTradeNo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance getter shim for ResultCode. It lets a test force the code a single response
        /// object reports without building that object's state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResultCodeGet
        {
            [ShimMethod("get_ResultCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "get_ResultCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ResultCode setter on Instance. Pairing it with ResultCodeGet lets a test
        /// fully control both directions of this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResultCodeSetString
        {
            [ShimMethod("set_ResultCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "set_ResultCode", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Per-instance getter shim for TradeNo, registered with the same return type and empty
        /// parameter list as the other string getters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "get_TradeNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes to TradeNo on Instance. Its registration mirrors the other setters:
        /// void return and one string parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string>(), typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), this.Instance, "set_TradeNo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// After this call, any member of the type without a delegate throws a not-implemented
        /// error instead of running. That makes an unexpected call fail loudly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Installs the CurrentProxy behavior, which defers to whatever behavior is current in
        /// ShimBehaviors at the moment of the call rather than fixing one now.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Write-only; the behavior is attached to the whole type, not to Instance. It therefore
        /// governs unshimmed members of every object of this type, for both the instance and the
        /// AllInstances registrations.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayAcquireCreateandpayResponse), value);
            }
        }
        
        /// <summary>
        /// Holds type-wide counterparts of the per-instance properties. Each delegate takes the
        /// object being called on as its first argument, because no single object is fixed in
        /// advance.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate receives the AlipayAcquireCreateandpayResponse being read. A test can
            /// therefore return different values per object, such as r =&gt;
            /// r.GetHashCode().ToString().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> BuyerLogonIdGet
            {
                [ShimMethod("get_BuyerLogonId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the two-argument
                    // form. The null instance makes the shim apply to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "get_BuyerLogonId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives both the target object and the assigned string for every BuyerLogonId
            /// assignment on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> BuyerLogonIdSetString
            {
                [ShimMethod("set_BuyerLogonId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "set_BuyerLogonId", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter shim for BuyerUserId. Each read on any object calls the delegate
            /// with that object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> BuyerUserIdGet
            {
                [ShimMethod("get_BuyerUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "get_BuyerUserId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter shim for BuyerUserId. Writes on all objects are routed here and are
            /// not stored unless the delegate stores them.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> BuyerUserIdSetString
            {
                [ShimMethod("set_BuyerUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "set_BuyerUserId", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter shim for DetailErrorCode. Every response object reports whatever
            /// this delegate returns for it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> DetailErrorCodeGet
            {
                [ShimMethod("get_DetailErrorCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "get_DetailErrorCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts DetailErrorCode assignments on all objects. The first argument tells the
            /// delegate which object was written.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> DetailErrorCodeSetString
            {
                [ShimMethod("set_DetailErrorCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "set_DetailErrorCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter shim for DetailErrorDes, registered with a null instance like every
            /// AllInstances member.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> DetailErrorDesGet
            {
                [ShimMethod("get_DetailErrorDes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "get_DetailErrorDes", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter shim for DetailErrorDes. Its void return and single string
            /// parameter must match the real setter to bind.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> DetailErrorDesSetString
            {
                [ShimMethod("set_DetailErrorDes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "set_DetailErrorDes", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter shim for ExtendInfo. The delegate decides the value per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> ExtendInfoGet
            {
                [ShimMethod("get_ExtendInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "get_ExtendInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts ExtendInfo assignments on every object of the type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> ExtendInfoSetString
            {
                [ShimMethod("set_ExtendInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "set_ExtendInfo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter shim for OutTradeNo. It applies to objects created anywhere during
            /// the test, including ones the test never sees.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> OutTradeNoGet
            {
                [ShimMethod("get_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "get_OutTradeNo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter shim for OutTradeNo. It can capture values written by code that
            /// creates its own response objects.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> OutTradeNoSetString
            {
                [ShimMethod("set_OutTradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "set_OutTradeNo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter shim for ResultCode. Returning a fixed string here makes all
            /// response objects report the same result code.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> ResultCodeGet
            {
                [ShimMethod("get_ResultCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "get_ResultCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts ResultCode assignments on all objects, passing the object and the new
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> ResultCodeSetString
            {
                [ShimMethod("set_ResultCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "set_ResultCode", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter shim for TradeNo, following the same null-instance registration as
            /// the other AllInstances getters.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> TradeNoGet
            {
                [ShimMethod("get_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "get_TradeNo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide setter shim for TradeNo. Any TradeNo assignment on any object goes to this
            /// delegate instead of the real setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayAcquireCreateandpayResponse, string> TradeNoSetString
            {
                [ShimMethod("set_TradeNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Response.AlipayAcquireCreateandpayResponse), null, "set_TradeNo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
