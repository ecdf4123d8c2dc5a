/*
 * Lets tests replace the property accessors and the parameterless constructor of InsClaim with
 * delegates while the Fakes shim runtime is active, usually inside a ShimsContext. A ShimInsClaim
 * wrapping one object registers replacements for that object only through its instance setters.
 * The static Constructor and the AllInstances setters instead register with a null target, so they
 * apply to every InsClaim. Each setter passes ShimRuntime.SetShimPublicInstance the accessor's
 * name, return type and parameter types, which together select the single member to detour.
 * Behavior decides what happens to InsClaim members that have no delegate attached.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Principal;
    using System.Xml.XPath;

    
    [DebuggerDisplay("InsClaim 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(InsClaim))]
    public class ShimInsClaim : ShimBase<InsClaim> {
        
        /// <summary>
        /// Leaves the choice of target object to ShimBase; the per-object setters below act on
        /// whatever object it exposes as Instance.
        /// </summary>
        public ShimInsClaim() {
        }
        
        /// <summary>
        /// Binds the shim to an existing InsClaim, so every instance setter registers against that
        /// object and calls on other InsClaim objects are not affected.
        /// </summary>
        public ShimInsClaim(InsClaim instance) : base(instance) {
        }
        
        /// <summary>
        /// Makes members without a delegate run the real InsClaim code, which suits a test that
        /// fakes only a few accessors.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without a delegate throw instead of running real code, so a test notices
        /// any accessor it reaches but did not fake.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and attached to the InsClaim type as a whole, so the chosen behavior covers
        /// all instances and not only the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(InsClaim), value);
            }
        }
        
        /// <summary>
        /// Replaces the BizData getter on Instance only; Uncurrify adapts the parameterless
        /// delegate to the instance-taking form the runtime stores, so the fake never sees the
        /// object it was called on.
        /// </summary>
        public FakesDelegates.Func<string> BizDataGet {
            [ShimMethod("get_BizData", 20)]
            set {
                // new Type[0] states that the getter takes no parameters; together with the name
                // and the string return type it identifies exactly one method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, string>(), typeof(InsClaim), Instance, "get_BizData", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Setter counterpart of BizDataGet: the return type is void and the one string parameter
        /// is listed so the lookup matches set_BizData, and the delegate receives the value being
        /// assigned.
        /// </summary>
        public FakesDelegates.Action<string> BizDataSetString {
            [ShimMethod("set_BizData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, string>(), typeof(InsClaim), Instance, "set_BizData", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Same pattern for the long ClaimFee, so typeof(long) is passed as the return type in
        /// place of typeof(string).
        /// </summary>
        public FakesDelegates.Func<long> ClaimFeeGet {
            [ShimMethod("get_ClaimFee", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, long>(), typeof(InsClaim), Instance, "get_ClaimFee", typeof(long), new Type[0]);
            }
        }
        
        /// <summary>
        /// The Int64 suffix names the parameter type, matching the typeof(long) entry in the
        /// parameter array of the lookup.
        /// </summary>
        public FakesDelegates.Action<long> ClaimFeeSetInt64 {
            [ShimMethod("set_ClaimFee", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, long>(), typeof(InsClaim), Instance, "set_ClaimFee", typeof(void), new Type[] { typeof(long) });
            }
        }
        
        public FakesDelegates.Func<string> ClaimNoGet {
            [ShimMethod("get_ClaimNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, string>(), typeof(InsClaim), Instance, "get_ClaimNo", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ClaimNoSetString {
            [ShimMethod("set_ClaimNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, string>(), typeof(InsClaim), Instance, "set_ClaimNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> ClaimPayTimeGet {
            [ShimMethod("get_ClaimPayTime", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, string>(), typeof(InsClaim), Instance, "get_ClaimPayTime", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ClaimPayTimeSetString {
            [ShimMethod("set_ClaimPayTime", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, string>(), typeof(InsClaim), Instance, "set_ClaimPayTime", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Whatever list the fake returns is what callers receive, so the test controls both its
        /// contents and whether the same list object comes back on each call.
        /// </summary>
        public FakesDelegates.Func<List<ClaimProgress>> ClaimProgressGet {
            [ShimMethod("get_ClaimProgress", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, List<ClaimProgress>>(), typeof(InsClaim), Instance, "get_ClaimProgress", typeof(List<ClaimProgress>), new Type[0]);
            }
        }
        
        /// <summary>
        /// The parameter is the closed generic List&lt;ClaimProgress&gt;, so the registration
        /// matches only that exact signature.
        /// </summary>
        public FakesDelegates.Action<List<ClaimProgress>> ClaimProgressSetListOfClaimProgress {
            [ShimMethod("set_ClaimProgress", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, List<ClaimProgress>>(), typeof(InsClaim), Instance, "set_ClaimProgress", typeof(void), new Type[] { typeof(List<ClaimProgress>) });
            }
        }
        
        public FakesDelegates.Func<string> ClaimStatusGet {
            [ShimMethod("get_ClaimStatus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, string>(), typeof(InsClaim), Instance, "get_ClaimStatus", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> ClaimStatusSetString {
            [ShimMethod("set_ClaimStatus", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, string>(), typeof(InsClaim), Instance, "set_ClaimStatus", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static because it registers with a null instance: the delegate runs for every InsClaim
        /// built with the parameterless constructor and receives the new object. No Uncurrify step
        /// is needed because the delegate already takes that object.
        /// </summary>
        public static FakesDelegates.Action<InsClaim> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<string> OutRequestNoGet {
            [ShimMethod("get_OutRequestNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, string>(), typeof(InsClaim), Instance, "get_OutRequestNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// As with every replaced setter, the delegate stands in for the assignment itself, so
        /// unless it stores the value somewhere the real OutRequestNo is left unchanged.
        /// </summary>
        public FakesDelegates.Action<string> OutRequestNoSetString {
            [ShimMethod("set_OutRequestNo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InsClaim, string>(), typeof(InsClaim), Instance, "set_OutRequestNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Counterparts of the instance setters that register with a null target. Each delegate
        /// therefore applies to every InsClaim and receives the object it was called on as its
        /// first argument, which lets one fake tell objects apart.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance BizDataGet, the value is passed on unchanged because it already
            /// takes the InsClaim explicitly.
            /// </summary>
            public static FakesDelegates.Func<InsClaim, string> BizDataGet {
                [ShimMethod("get_BizData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "get_BizData", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<InsClaim, string> BizDataSetString {
                [ShimMethod("set_BizData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "set_BizData", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Because the delegate receives the instance, one fake can return different fees per
            /// object, for example by looking the object up in a dictionary that the test owns.
            /// </summary>
            public static FakesDelegates.Func<InsClaim, long> ClaimFeeGet {
                [ShimMethod("get_ClaimFee", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "get_ClaimFee", typeof(long), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<InsClaim, long> ClaimFeeSetInt64 {
                [ShimMethod("set_ClaimFee", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "set_ClaimFee", typeof(void), new Type[] { typeof(long) });
                }
            }
            
            public static FakesDelegates.Func<InsClaim, string> ClaimNoGet {
                [ShimMethod("get_ClaimNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "get_ClaimNo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<InsClaim, string> ClaimNoSetString {
                [ShimMethod("set_ClaimNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "set_ClaimNo", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<InsClaim, string> ClaimPayTimeGet {
                [ShimMethod("get_ClaimPayTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "get_ClaimPayTime", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<InsClaim, string> ClaimPayTimeSetString {
                [ShimMethod("set_ClaimPayTime", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "set_ClaimPayTime", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<InsClaim, List<ClaimProgress>> ClaimProgressGet {
                [ShimMethod("get_ClaimProgress", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "get_ClaimProgress", typeof(List<ClaimProgress>), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets both the target object and the list being assigned, so a test can
            /// record each assignment per object.
            /// </summary>
            public static FakesDelegates.Action<InsClaim, List<ClaimProgress>> ClaimProgressSetListOfClaimProgress {
                [ShimMethod("set_ClaimProgress", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "set_ClaimProgress", typeof(void), new Type[] { typeof(List<ClaimProgress>) });
                }
            }
            
            public static FakesDelegates.Func<InsClaim, string> ClaimStatusGet {
                [ShimMethod("get_ClaimStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "get_ClaimStatus", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<InsClaim, string> ClaimStatusSetString {
                [ShimMethod("set_ClaimStatus", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "set_ClaimStatus", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Applies to objects created before and after registration alike, since no particular
            /// Instance is bound.
            /// </summary>
            public static FakesDelegates.Func<InsClaim, string> OutRequestNoGet {
                [ShimMethod("get_OutRequestNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "get_OutRequestNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Both the InsClaim and the new string are handed to the delegate; the array lists
            /// only the string because the instance is not a declared parameter of
            /// set_OutRequestNo.
            /// </summary>
            public static FakesDelegates.Action<InsClaim, string> OutRequestNoSetString {
                [ShimMethod("set_OutRequestNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(InsClaim), null, "set_OutRequestNo", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
