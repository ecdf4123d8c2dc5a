/*
 * Lets Microsoft Fakes tests replace the constructor and the string property accessors of
 * AlipayOfflineMarketShopCreateResponse with delegates. Each write-only property registers its
 * delegate with ShimRuntime under the accessor's name, return type and parameter types.
 * Instance-level properties on the shim bind the detour to the one wrapped object through
 * Instance. The static Constructor and the AllInstances members pass a null instance, so the
 * detour applies to every object of the type. Behavior and the two BehaveAs helpers decide what
 * happens when an accessor is called that has no detour.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Response;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>AlipayOfflineMarketShopCreateResponse 的填充码</summary>
    [DebuggerDisplay("AlipayOfflineMarketShopCreateResponse 的填充码")]
    [ShimClass(typeof(AlipayOfflineMarketShopCreateResponse))]
    [DebuggerNonUserCode()]
    public class ShimAlipayOfflineMarketShopCreateResponse : ShimBase<AlipayOfflineMarketShopCreateResponse> {
        
        /// <summary>初始化 ShimAlipayOfflineMarketShopCreateResponse 的新实例</summary>
        public ShimAlipayOfflineMarketShopCreateResponse() {
        }
        
        /// <summary>初始化 ShimAlipayOfflineMarketShopCreateResponse 的新实例</summary>
        /// <param name="instance">实例将由新的填充码实现</param>
        public ShimAlipayOfflineMarketShopCreateResponse(AlipayOfflineMarketShopCreateResponse instance) : 
                base(instance) {
        }
        
        /// <summary>将所有附加行为设置为 '当前'</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any accessor that has no detour falls through to the real
            // implementation, so a test may shim one property and keep the rest working normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有附加行为设置为 'NotImplemented'</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any accessor that has no detour throws instead of
            // running real code, which makes accidental use of an unshimmed member visible in a
            // test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Replaces the ApplyId getter for the wrapped object only. Uncurrify turns the
        /// parameterless Func&lt;string&gt; into a delegate that takes the receiver as its first
        /// argument, the form an instance method needs. The empty Type array and the string return
        /// type must match the getter's signature, or the registration would not resolve to it.
        /// </summary>
        public FakesDelegates.Func<string> ApplyIdGet {
            [ShimMethod("get_ApplyId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "get_ApplyId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ApplyId setter for the wrapped object. The one-element Type array names the
        /// setter's single string parameter and typeof(void) its return type, which together pick
        /// set_ApplyId out from the getter.
        /// </summary>
        public FakesDelegates.Action<string> ApplyIdSetString {
            [ShimMethod("set_ApplyId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "set_ApplyId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Same getter pattern as ApplyIdGet, aimed at get_AuditDesc; the delegate's result is what
        /// callers of AuditDesc on the wrapped object receive.
        /// </summary>
        public FakesDelegates.Func<string> AuditDescGet {
            [ShimMethod("get_AuditDesc", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "get_AuditDesc", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Same setter pattern, aimed at set_AuditDesc; the delegate receives the assigned string
        /// instead of the property storing it, unless the delegate stores it itself.
        /// </summary>
        public FakesDelegates.Action<string> AuditDescSetString {
            [ShimMethod("set_AuditDesc", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "set_AuditDesc", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_AuditStatus on the wrapped object only; other response objects keep their
        /// own behaviour.
        /// </summary>
        public FakesDelegates.Func<string> AuditStatusGet {
            [ShimMethod("get_AuditStatus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "get_AuditStatus", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_AuditStatus on the wrapped object; the string parameter type in the array
        /// must stay in step with the property's type.
        /// </summary>
        public FakesDelegates.Action<string> AuditStatusSetString {
            [ShimMethod("set_AuditStatus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "set_AuditStatus", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>获取或设置此类的所有实例的 IShimBehavior</summary>
        public static IShimBehavior Behavior {
            // Write-only: the value is attached to the whole type rather than to Instance, so a
            // behaviour set through any shim object applies to every
            // AlipayOfflineMarketShopCreateResponse.
            set {
                ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketShopCreateResponse), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor detour runs while objects are being built, before any shim
        /// could wrap them. The delegate receives the new object and stands in for the
        /// parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineMarketShopCreateResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate is passed without Uncurrify because it already takes the object as
                // its argument, and the null instance makes the detour apply to every
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours get_IsOnline for the wrapped object; note the property is typed string, so the
        /// delegate must return a string rather than a bool.
        /// </summary>
        public FakesDelegates.Func<string> IsOnlineGet {
            [ShimMethod("get_IsOnline", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "get_IsOnline", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_IsOnline for the wrapped object, with a string parameter matching the
        /// property type.
        /// </summary>
        public FakesDelegates.Action<string> IsOnlineSetString {
            [ShimMethod("set_IsOnline", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "set_IsOnline", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_IsShow for the wrapped object; like IsOnline it is string-typed.
        /// </summary>
        public FakesDelegates.Func<string> IsShowGet {
            [ShimMethod("get_IsShow", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "get_IsShow", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_IsShow for the wrapped object, matched by its single string parameter and
        /// void return.
        /// </summary>
        public FakesDelegates.Action<string> IsShowSetString {
            [ShimMethod("set_IsShow", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "set_IsShow", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_ResultCode for the wrapped object; a test can use it to feed a chosen result
        /// code to code under test.
        /// </summary>
        public FakesDelegates.Func<string> ResultCodeGet {
            [ShimMethod("get_ResultCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "get_ResultCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_ResultCode for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> ResultCodeSetString {
            [ShimMethod("set_ResultCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "set_ResultCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours get_ShopId for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet {
            [ShimMethod("get_ShopId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "get_ShopId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_ShopId for the wrapped object; this is the last instance-level accessor
        /// pair.
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString {
            [ShimMethod("set_ShopId", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketShopCreateResponse,string>(), typeof(AlipayOfflineMarketShopCreateResponse), Instance, "set_ShopId", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Holds type-wide detours. Each delegate takes the receiving object explicitly as its
        /// first parameter, so no Uncurrify is needed, and each registration passes a null instance
        /// so it covers every object of the type, including ones created later.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Replaces get_ApplyId on every object; the delegate can inspect the receiver passed
            /// to it to vary its answer per object.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopCreateResponse, string> ApplyIdGet {
                [ShimMethod("get_ApplyId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "get_ApplyId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_ApplyId on every object; the delegate gets the receiver and the
            /// assigned string.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopCreateResponse, string> ApplyIdSetString {
                [ShimMethod("set_ApplyId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "set_ApplyId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for get_AuditDesc.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopCreateResponse, string> AuditDescGet {
                [ShimMethod("get_AuditDesc", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "get_AuditDesc", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for set_AuditDesc, matched by its string parameter.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopCreateResponse, string> AuditDescSetString {
                [ShimMethod("set_AuditDesc", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "set_AuditDesc", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for get_AuditStatus.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopCreateResponse, string> AuditStatusGet {
                [ShimMethod("get_AuditStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "get_AuditStatus", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for set_AuditStatus.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopCreateResponse, string> AuditStatusSetString {
                [ShimMethod("set_AuditStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "set_AuditStatus", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for get_IsOnline, returning a string like the property.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopCreateResponse, string> IsOnlineGet {
                [ShimMethod("get_IsOnline", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "get_IsOnline", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for set_IsOnline.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopCreateResponse, string> IsOnlineSetString {
                [ShimMethod("set_IsOnline", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "set_IsOnline", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for get_IsShow.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopCreateResponse, string> IsShowGet {
                [ShimMethod("get_IsShow", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "get_IsShow", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for set_IsShow.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopCreateResponse, string> IsShowSetString {
                [ShimMethod("set_IsShow", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "set_IsShow", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for get_ResultCode.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopCreateResponse, string> ResultCodeGet {
                [ShimMethod("get_ResultCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "get_ResultCode", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for set_ResultCode.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopCreateResponse, string> ResultCodeSetString {
                [ShimMethod("set_ResultCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "set_ResultCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour for get_ShopId.
            /// </summary>
            public static FakesDelegates.Func<AlipayOfflineMarketShopCreateResponse, string> ShopIdGet {
                [ShimMethod("get_ShopId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "get_ShopId", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for set_ShopId; the receiver comes first and the assigned string
            /// second, matching the Action's type arguments.
            /// </summary>
            public static FakesDelegates.Action<AlipayOfflineMarketShopCreateResponse, string> ShopIdSetString {
                [ShimMethod("set_ShopId", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketShopCreateResponse), null, "set_ShopId", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
