/*
 * Lets a test, inside a shims context, swap the constructor and the AuthCode, RequstAppId and
 * Scope accessors of AlipayOpenAuthIndustryPlatformCreateTokenResponse for its own delegates.
 * Every property here is write-only, and assigning a delegate registers it with ShimRuntime under
 * the type and the accessor's method name. Instance members tie the detour to the one object in
 * base.Instance. The static members and the nested AllInstances class pass null, so their detour
 * covers every object of the type. Behavior decides what members with no registered delegate do.
 */
namespace Belvono.Api.Response.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.StubHelpers;
    
    
    /// <summary>
    /// AlipayOpenAuthIndustryPlatformCreateTokenResponse 的填充码
    ///</summary>
    [ShimClass(typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse))]
    [DebuggerDisplay(@"AlipayOpenAuthIndustryPlatformCreateTokenResponse 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimAlipayOpenAuthIndustryPlatformCreateTokenResponse : ShimBase<AlipayOpenAuthIndustryPlatformCreateTokenResponse> {
        
        /// <summary>
        /// Takes no object of its own; the instance members below read the target object back
        /// through base.Instance.
        /// </summary>
        public ShimAlipayOpenAuthIndustryPlatformCreateTokenResponse() {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance detours below change that object alone and
        /// leave other objects of the type untouched.
        /// </summary>
        public ShimAlipayOpenAuthIndustryPlatformCreateTokenResponse(AlipayOpenAuthIndustryPlatformCreateTokenResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Uncurrify turns the instance-free Func&lt;string&gt; into the (instance, string) form
        /// the runtime registers, so the test's delegate never receives the object it stands in
        /// for.
        /// </summary>
        public FakesDelegates.Func<string> AuthCodeGet {
            [ShimMethod("get_AuthCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string>(value))), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), base.Instance, "get_AuthCode", typeof(string));
            }
        }
        
        /// <summary>
        /// The types after the name give set_AuthCode's signature, a void return and one string
        /// parameter, which tells the setter apart from the getter registered above.
        /// </summary>
        public FakesDelegates.Action<string> AuthCodeSetString {
            [ShimMethod("set_AuthCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string>(value))), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), base.Instance, "set_AuthCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// From here on, members with no registered delegate run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// From here on, calling a member with no registered delegate throws
        /// NotImplementedException instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and attached to the type rather than to base.Instance, so the chosen
        /// behavior is not limited to a single wrapped object.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), value);
            }
        }
        
        /// <summary>
        /// Static because there is no object to bind before construction, so null is passed as the
        /// instance. The delegate receives the new object as its argument and runs in place of the
        /// real constructor body.
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Same pattern as AuthCodeGet, for get_RequstAppId on this instance only.
        /// </summary>
        public FakesDelegates.Func<string> RequstAppIdGet {
            [ShimMethod("get_RequstAppId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string>(value))), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), base.Instance, "get_RequstAppId", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as AuthCodeSetString; the delegate receives only the assigned value.
        /// </summary>
        public FakesDelegates.Action<string> RequstAppIdSetString {
            [ShimMethod("set_RequstAppId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string>(value))), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), base.Instance, "set_RequstAppId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as AuthCodeGet, for get_Scope on this instance only.
        /// </summary>
        public FakesDelegates.Func<string> ScopeGet {
            [ShimMethod("get_Scope", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string>(value))), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), base.Instance, "get_Scope", typeof(string));
            }
        }
        
        /// <summary>
        /// Same pattern as AuthCodeSetString, for set_Scope on this instance only.
        /// </summary>
        public FakesDelegates.Action<string> ScopeSetString {
            [ShimMethod("set_Scope", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(((Delegate)(FakesExtensions.Uncurrify<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string>(value))), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), base.Instance, "set_Scope", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayOpenAuthIndustryPlatformCreateTokenResponse 的实例的填充码类型
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance properties, this delegate takes the object as its first argument
            /// and is registered with a null instance. One delegate then answers for every object
            /// and can tell them apart by that argument.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string> AuthCodeGet {
                [ShimMethod("get_AuthCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), null, "get_AuthCode", typeof(string));
                }
            }
            
            /// <summary>
            /// The delegate gets the target object and the assigned string. The real setter does
            /// not run, so the object's state changes only if the delegate changes it.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string> AuthCodeSetString {
                [ShimMethod("set_AuthCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), null, "set_AuthCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of RequstAppIdGet, receiving the object being read.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string> RequstAppIdGet {
                [ShimMethod("get_RequstAppId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), null, "get_RequstAppId", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of RequstAppIdSetString, receiving the object and the new
            /// value.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string> RequstAppIdSetString {
                [ShimMethod("set_RequstAppId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), null, "set_RequstAppId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of ScopeGet, receiving the object being read.
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string> ScopeGet {
                [ShimMethod("get_Scope", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), null, "get_Scope", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide counterpart of ScopeSetString, receiving the object and the new value.
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAuthIndustryPlatformCreateTokenResponse, string> ScopeSetString {
                [ShimMethod("set_Scope", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)), typeof(AlipayOpenAuthIndustryPlatformCreateTokenResponse), null, "set_Scope", typeof(void), typeof(string));
                }
            }
        }
    }
}
