/*
 * Lets a test replace the property accessors and parameterless constructor of
 * AlipayOpenAuthTokenAppQueryResponse with its own delegates, through Microsoft Fakes shims. Each
 * write-only property hands its delegate to ShimRuntime.SetShimPublicInstance, keyed by the target
 * type, the accessor name, the return type and the parameter types. The instance properties bind
 * the detour to the one object held in Instance, while the static AllInstances class passes null
 * and so affects every object of the type. Behavior decides what happens to members of the type
 * that have no delegate assigned. Detours only take effect while a ShimsContext is active.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// AlipayOpenAuthTokenAppQueryResponse 的形状，它将委托附加到方法上
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse))]
    [DebuggerDisplay("AlipayOpenAuthTokenAppQueryResponse 的填充码")]
    public class ShimAlipayOpenAuthTokenAppQueryResponse : ShimBase<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse> {
        
        /// <summary>
        /// Keeps the base class's default construction, so Instance is whatever ShimBase supplies;
        /// the per-instance setters below bind to that object.
        /// </summary>
        public ShimAlipayOpenAuthTokenAppQueryResponse() {
        }
        
        /// <summary>
        /// Binds every per-instance shim set through this wrapper to the given existing object. It
        /// can be used inside the static Constructor delegate, which receives the object being
        /// built, to shim that object's accessors.
        /// </summary>
        public ShimAlipayOpenAuthTokenAppQueryResponse(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse instance) : base(instance) {
        }
        
        /// <summary>
        /// Write-only: assigning a delegate installs the detour and there is no getter to read it
        /// back. The delegate's list is handed to callers as is, so if it returns the same list
        /// each time, a caller's changes to that list show up on later reads.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<string>> AuthMethodsGet {
            [ShimMethod("get_AuthMethods", 20)]
            set {
                // Uncurrify adapts the delegate, which takes no instance argument, to the
                // instance-first shape the runtime registers. The empty Type array and the
                // List<string> return type pick out the parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "get_AuthMethods", typeof(System.Collections.Generic.List<string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the value the code under test tries to store. Whether anything is
        /// actually stored depends only on what the delegate does with it.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<string>> AuthMethodsSetListOfString {
            [ShimMethod("set_AuthMethods", 20)]
            set {
                // The one-element Type array and the void return type select the setter that takes
                // a List<string>, not the getter registered above.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, System.Collections.Generic.List<string>>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "set_AuthMethods", typeof(void), new Type[] { typeof(System.Collections.Generic.List<string>) });
            }
        }
        
        /// <summary>
        /// Static because it is not tied to one object; the delegate is given the object under
        /// construction as its only argument.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance means the detour applies to construction of any
                // AlipayOpenAuthTokenAppQueryResponse, not to a single object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// ExpiresIn is a long. For example, assigning () =&gt; 3600 makes every read of ExpiresIn
        /// on this wrapper's Instance return 3600, while other objects of the type still run their
        /// own getter.
        /// </summary>
        public FakesDelegates.Func<long> ExpiresInGet {
            [ShimMethod("get_ExpiresIn", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "get_ExpiresIn", typeof(long), new Type[0]);
            }
        }
        
        /// <summary>
        /// The setter is keyed on a single long parameter, so the delegate sees the raw long passed
        /// by the caller.
        /// </summary>
        public FakesDelegates.Action<long> ExpiresInSetInt64 {
            [ShimMethod("set_ExpiresIn", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, long>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "set_ExpiresIn", typeof(void), new Type[] { typeof(long) });
            }
        }
        
        /// <summary>
        /// Takes a Func&lt;string&gt;; returning null from it is passed straight back to the
        /// caller.
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet {
            [ShimMethod("get_UserId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "get_UserId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the UserId setter on Instance only; the same setter on other objects still runs
        /// its own code unless AllInstances.UserIdSetString is assigned.
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString {
            [ShimMethod("set_UserId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "set_UserId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// AuthEnd is typed as a string, so the delegate returns text, not a parsed date or time
        /// value.
        /// </summary>
        public FakesDelegates.Func<string> AuthEndGet {
            [ShimMethod("get_AuthEnd", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "get_AuthEnd", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> AuthEndSetString {
            [ShimMethod("set_AuthEnd", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "set_AuthEnd", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Same pattern as AuthEndGet, keyed on get_AuthStart; the two accessors are shimmed
        /// independently.
        /// </summary>
        public FakesDelegates.Func<string> AuthStartGet {
            [ShimMethod("get_AuthStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "get_AuthStart", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> AuthStartSetString {
            [ShimMethod("set_AuthStart", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "set_AuthStart", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Detours get_AuthAppId on Instance, so tests can fix this value without going through the
        /// object's own getter.
        /// </summary>
        public FakesDelegates.Func<string> AuthAppIdGet {
            [ShimMethod("get_AuthAppId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "get_AuthAppId", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> AuthAppIdSetString {
            [ShimMethod("set_AuthAppId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "set_AuthAppId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Status is a plain string here; the shim does no checking of what the delegate returns.
        /// </summary>
        public FakesDelegates.Func<string> StatusGet {
            [ShimMethod("get_Status", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "get_Status", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Keyed on set_Status with one string parameter, matching the pattern of the other string
        /// setters.
        /// </summary>
        public FakesDelegates.Action<string> StatusSetString {
            [ShimMethod("set_Status", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string>(value), typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), this.Instance, "set_Status", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Attaches the behavior held by ShimBehaviors.CurrentProxy to this type, covering members
        /// that have no delegate assigned.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, unshimmed members of the type throw instead of running their own code,
        /// which exposes any accessor a test reaches without stubbing it.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the behavior is attached to the whole type through
        /// ShimBehaviors.AttachToType, not to the object held in Instance.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), value);
            }
        }

        /// <summary>
        /// AlipayOpenAuthTokenAppQueryResponse 的所有实例的形状，它将委托附加到方法上
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Each delegate here takes the target object as its first argument, so one delegate
            /// can serve every object and still tell them apart.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, System.Collections.Generic.List<string>> AuthMethodsGet {
                [ShimMethod("get_AuthMethods", 20)]
                set {
                    // The delegate is registered without Uncurrify, because it already has the
                    // instance-first shape; the null instance spreads the detour to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "get_AuthMethods", typeof(System.Collections.Generic.List<string>), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets both the object being written to and the new list.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, System.Collections.Generic.List<string>> AuthMethodsSetListOfString {
                [ShimMethod("set_AuthMethods", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "set_AuthMethods", typeof(void), new Type[] { typeof(System.Collections.Generic.List<string>) });
                }
            }
            
            /// <summary>
            /// For example, assigning r =&gt; 0 makes ExpiresIn read as 0 on every object of the
            /// type.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, long> ExpiresInGet {
                [ShimMethod("get_ExpiresIn", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "get_ExpiresIn", typeof(long), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts writes of ExpiresIn on every object; the delegate gets the object and the
            /// long being written.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, long> ExpiresInSetInt64 {
                [ShimMethod("set_ExpiresIn", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "set_ExpiresIn", typeof(void), new Type[] { typeof(long) });
                }
            }
            
            /// <summary>
            /// Detours get_UserId on every object, with the object passed in so the result can
            /// depend on it.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string> UserIdGet {
                [ShimMethod("get_UserId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "get_UserId", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string> UserIdSetString {
                [ShimMethod("set_UserId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "set_UserId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours get_AuthEnd on every object; the delegate returns the string for the object
            /// it is given.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string> AuthEndGet {
                [ShimMethod("get_AuthEnd", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "get_AuthEnd", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string> AuthEndSetString {
                [ShimMethod("set_AuthEnd", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "set_AuthEnd", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours get_AuthStart on every object, independently of the AuthEnd shims above.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string> AuthStartGet {
                [ShimMethod("get_AuthStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "get_AuthStart", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string> AuthStartSetString {
                [ShimMethod("set_AuthStart", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "set_AuthStart", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours get_AuthAppId on every object, the all-instances counterpart of AuthAppIdGet
            /// on the wrapper.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string> AuthAppIdGet {
                [ShimMethod("get_AuthAppId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "get_AuthAppId", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string> AuthAppIdSetString {
                [ShimMethod("set_AuthAppId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "set_AuthAppId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Detours get_Status on every object of the type.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string> StatusGet {
                [ShimMethod("get_Status", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "get_Status", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts every write of Status on every object; the delegate gets the object and
            /// the new string.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse, string> StatusSetString {
                [ShimMethod("set_Status", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Response.AlipayOpenAuthTokenAppQueryResponse), null, "set_Status", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
