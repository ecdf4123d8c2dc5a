/*
 * Lets tests detour the constructor and the Amount, AmountPercentage, Desc, TransIn and TransOut
 * property accessors of OpenApiRoyaltyDetailInfoPojo through Microsoft Fakes shims. Each setter
 * passes a delegate to ShimRuntime.SetShimPublicInstance, which finds the target method by its
 * accessor name, return type and parameter types. Members on a ShimOpenApiRoyaltyDetailInfoPojo
 * object pass base.Instance, so their detours cover only the wrapped object. The static
 * Constructor and the members of AllInstances pass null and so cover every instance of the type.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to members that have no
 * detour.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// OpenApiRoyaltyDetailInfoPojo 的填充类。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("OpenApiRoyaltyDetailInfoPojo 的填充码")]
    [ShimClass(typeof(OpenApiRoyaltyDetailInfoPojo))]
    public class ShimOpenApiRoyaltyDetailInfoPojo : ShimBase<OpenApiRoyaltyDetailInfoPojo> {
        
        /// <summary>
        /// 初始化 ShimOpenApiRoyaltyDetailInfoPojo。
        /// </summary>
        public ShimOpenApiRoyaltyDetailInfoPojo() {
        }
        
        /// <summary>
        /// 使用实例化方式进行初始化。
        /// </summary>
        /// <param name="instance">填充类型的实例。</param>
        public ShimOpenApiRoyaltyDetailInfoPojo(OpenApiRoyaltyDetailInfoPojo instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 选择填充类型的所有实例中的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without their own detour run the real
            // OpenApiRoyaltyDetailInfoPojo code, so a test can shim one accessor and keep the
            // others real.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 选择填充类型的所有实例中的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a detour throw instead. This exposes code
            // paths that the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设定填充类型的所有实例中的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Write-only. The behavior is attached to the type itself rather than to one
                // wrapped object, so it affects every instance of OpenApiRoyaltyDetailInfoPojo.
                ShimBehaviors.AttachToType(typeof(OpenApiRoyaltyDetailInfoPojo), value);
            }
        }
        
        /// <summary>
        /// 设置 Constructor 将的实现。
        /// </summary>
        public static FakesDelegates.Action<OpenApiRoyaltyDetailInfoPojo> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the object under construction and replaces the
                // parameterless constructor body. The null instance argument makes it apply to
                // every construction, which is why this property is static. typeof(void) with no
                // parameter types selects the no-argument constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(OpenApiRoyaltyDetailInfoPojo), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 AmountGet 的实现。
        /// </summary>
        public FakesDelegates.Func<long> AmountGet {
            [ShimMethodAttribute("get_Amount", 20)]
            set {
                // Uncurrify turns this parameterless Func<long> into the instance-taking form the
                // runtime stores. base.Instance limits the detour to the wrapped object, so other
                // instances are not affected by this delegate. The target is long get_Amount()
                // with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenApiRoyaltyDetailInfoPojo), base.Instance, "get_Amount", typeof(long));
            }
        }
        
        /// <summary>
        /// 设置 AmountPercentageGet 的实现。
        /// </summary>
        public FakesDelegates.Func<long> AmountPercentageGet {
            [ShimMethodAttribute("get_AmountPercentage", 20)]
            set {
                // Same pattern for the AmountPercentage getter. It is detoured separately from the
                // Amount getter, so shimming one leaves the other as it was.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenApiRoyaltyDetailInfoPojo), base.Instance, "get_AmountPercentage", typeof(long));
            }
        }
        
        /// <summary>
        /// 设置 AmountPercentageSetInt64 的实现。
        /// </summary>
        public FakesDelegates.Action<long> AmountPercentageSetInt64 {
            [ShimMethodAttribute("set_AmountPercentage", 20)]
            set {
                // Setters are matched as void set_AmountPercentage(long). typeof(void) is the
                // return type and typeof(long) is the single parameter, so the delegate receives
                // the value being assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenApiRoyaltyDetailInfoPojo), base.Instance, "set_AmountPercentage", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// 设置 AmountSetInt64 的实现。
        /// </summary>
        public FakesDelegates.Action<long> AmountSetInt64 {
            [ShimMethodAttribute("set_Amount", 20)]
            set {
                // The Action<long> replaces the assignment, so nothing is stored on the wrapped
                // object unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenApiRoyaltyDetailInfoPojo), base.Instance, "set_Amount", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// 设置 DescGet 的实现。
        /// </summary>
        public FakesDelegates.Func<string> DescGet {
            [ShimMethodAttribute("get_Desc", 20)]
            set {
                // For string getters, typeof(string) is the return type. The delegate's return
                // value is what callers of Desc see on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenApiRoyaltyDetailInfoPojo), base.Instance, "get_Desc", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 DescSetString 的实现。
        /// </summary>
        public FakesDelegates.Action<string> DescSetString {
            [ShimMethodAttribute("set_Desc", 20)]
            set {
                // The Desc setter and getter are separate detours. A value captured by this
                // delegate is not returned by Desc unless DescGet is also shimmed to return it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenApiRoyaltyDetailInfoPojo), base.Instance, "set_Desc", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 TransInGet 的实现。
        /// </summary>
        public FakesDelegates.Func<string> TransInGet {
            [ShimMethodAttribute("get_TransIn", 20)]
            set {
                // Matches string get_TransIn() on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenApiRoyaltyDetailInfoPojo), base.Instance, "get_TransIn", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 TransInSetString 的实现。
        /// </summary>
        public FakesDelegates.Action<string> TransInSetString {
            [ShimMethodAttribute("set_TransIn", 20)]
            set {
                // Matches void set_TransIn(string). It is separate from the TransIn getter detour
                // above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenApiRoyaltyDetailInfoPojo), base.Instance, "set_TransIn", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 TransOutGet 的实现。
        /// </summary>
        public FakesDelegates.Func<string> TransOutGet {
            [ShimMethodAttribute("get_TransOut", 20)]
            set {
                // Matches string get_TransOut() on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenApiRoyaltyDetailInfoPojo), base.Instance, "get_TransOut", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 TransOutSetString 的实现。
        /// </summary>
        public FakesDelegates.Action<string> TransOutSetString {
            [ShimMethodAttribute("set_TransOut", 20)]
            set {
                // Matches void set_TransOut(string). Pairing it with TransOutGet lets a test keep
                // a fake TransOut value round-tripping.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenApiRoyaltyDetailInfoPojo), base.Instance, "set_TransOut", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 所有实例的方法的存根
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 AmountGet 的实现。
            /// </summary>
            public static FakesDelegates.Func<OpenApiRoyaltyDetailInfoPojo, long> AmountGet {
                [ShimMethodAttribute("get_Amount", 20)]
                set {
                    // Unlike the per-instance property, this delegate takes the
                    // OpenApiRoyaltyDetailInfoPojo as its first argument, so it needs no
                    // Uncurrify. The null instance makes it apply to every object of the type,
                    // including objects created inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenApiRoyaltyDetailInfoPojo), null, "get_Amount", typeof(long));
                }
            }
            
            /// <summary>
            /// 设置 AmountPercentageGet 的实现。
            /// </summary>
            public static FakesDelegates.Func<OpenApiRoyaltyDetailInfoPojo, long> AmountPercentageGet {
                [ShimMethodAttribute("get_AmountPercentage", 20)]
                set {
                    // The delegate can read its instance argument to return a different
                    // AmountPercentage for each object while still covering all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenApiRoyaltyDetailInfoPojo), null, "get_AmountPercentage", typeof(long));
                }
            }
            
            /// <summary>
            /// 设置 AmountPercentageSetInt64 的实现。
            /// </summary>
            public static FakesDelegates.Action<OpenApiRoyaltyDetailInfoPojo, long> AmountPercentageSetInt64 {
                [ShimMethodAttribute("set_AmountPercentage", 20)]
                set {
                    // Arguments arrive as (instance, value), which is the instance followed by the
                    // single long parameter of void set_AmountPercentage(long).
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenApiRoyaltyDetailInfoPojo), null, "set_AmountPercentage", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// 设置 AmountSetInt64 的实现。
            /// </summary>
            public static FakesDelegates.Action<OpenApiRoyaltyDetailInfoPojo, long> AmountSetInt64 {
                [ShimMethodAttribute("set_Amount", 20)]
                set {
                    // Same shape for set_Amount, applied to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenApiRoyaltyDetailInfoPojo), null, "set_Amount", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// 设置 DescGet 的实现。
            /// </summary>
            public static FakesDelegates.Func<OpenApiRoyaltyDetailInfoPojo, string> DescGet {
                [ShimMethodAttribute("get_Desc", 20)]
                set {
                    // Replaces get_Desc for every instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenApiRoyaltyDetailInfoPojo), null, "get_Desc", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 DescSetString 的实现。
            /// </summary>
            public static FakesDelegates.Action<OpenApiRoyaltyDetailInfoPojo, string> DescSetString {
                [ShimMethodAttribute("set_Desc", 20)]
                set {
                    // Receives (instance, value) for each Desc assignment on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenApiRoyaltyDetailInfoPojo), null, "set_Desc", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 TransInGet 的实现。
            /// </summary>
            public static FakesDelegates.Func<OpenApiRoyaltyDetailInfoPojo, string> TransInGet {
                [ShimMethodAttribute("get_TransIn", 20)]
                set {
                    // Replaces get_TransIn for every instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenApiRoyaltyDetailInfoPojo), null, "get_TransIn", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 TransInSetString 的实现。
            /// </summary>
            public static FakesDelegates.Action<OpenApiRoyaltyDetailInfoPojo, string> TransInSetString {
                [ShimMethodAttribute("set_TransIn", 20)]
                set {
                    // Receives (instance, value) for each TransIn assignment on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenApiRoyaltyDetailInfoPojo), null, "set_TransIn", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 TransOutGet 的实现。
            /// </summary>
            public static FakesDelegates.Func<OpenApiRoyaltyDetailInfoPojo, string> TransOutGet {
                [ShimMethodAttribute("get_TransOut", 20)]
                set {
                    // Replaces get_TransOut for every instance of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenApiRoyaltyDetailInfoPojo), null, "get_TransOut", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 TransOutSetString 的实现。
            /// </summary>
            public static FakesDelegates.Action<OpenApiRoyaltyDetailInfoPojo, string> TransOutSetString {
                [ShimMethodAttribute("set_TransOut", 20)]
                set {
                    // Receives (instance, value) for each TransOut assignment on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenApiRoyaltyDetailInfoPojo), null, "set_TransOut", typeof(void), typeof(string));
                }
            }
        }
    }
}
