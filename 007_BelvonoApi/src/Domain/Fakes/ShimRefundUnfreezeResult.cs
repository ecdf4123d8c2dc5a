/*
 * Lets tests replace the constructor and the string property getters and setters of
 * RefundUnfreezeResult with delegates, through Microsoft Fakes shims, which take effect only
 * inside an active ShimsContext. Each write-only property registers its delegate with ShimRuntime
 * under the target member's name, return type and parameter types. Instance-level properties bind
 * the detour to the single object held by the ShimBase base, while the nested AllInstances class
 * registers with a null instance so the detour covers every object of the type. The Behavior
 * setters choose how members without a registered detour respond.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Domain;
using Belvono.Api;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// RefundUnfreezeResult Shim Class
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("RefundUnfreezeResult 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(RefundUnfreezeResult))]
    public class ShimRefundUnfreezeResult : ShimBase<RefundUnfreezeResult>
    {
        /// <summary>
        /// Creates a shim with no wrapped object of its own; any instance-level detour set through
        /// it is registered against whatever base.Instance holds.
        /// </summary>
        public ShimRefundUnfreezeResult()
        {
        }
        
        /// <summary>
        /// Wraps an existing RefundUnfreezeResult, so the per-instance detours below apply only to
        /// that object and not to other instances.
        /// </summary>
        public ShimRefundUnfreezeResult(RefundUnfreezeResult instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Members without a registered detour fall through to their real implementation, so a test
        /// can shim one property and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimRefundUnfreezeResult.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a registered detour throw instead of running real code, which makes any
        /// unexpected access visible in a test.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimRefundUnfreezeResult.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, because the behavior is attached to the RefundUnfreezeResult type as a whole
        /// rather than stored on this shim, so it affects every instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(RefundUnfreezeResult), value);
            }
        }

        /// <summary>
        /// The detour receives the object under construction; the empty Type array selects the
        /// parameterless constructor, and the null instance makes the detour apply to every
        /// construction.
        /// </summary>
        public static FakesDelegates.Action<RefundUnfreezeResult> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The supplied delegate takes no RefundUnfreezeResult argument, because it is bound to the
        /// one wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> FreezeNoGet
        {
            [ShimMethod("get_FreezeNo", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate to the runtime's shape, which passes
                // the receiver as the first argument and discards it here; the empty Type array
                // matches a getter with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "get_FreezeNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The delegate gets only the new value; the wrapped instance is implied by base.Instance.
        /// </summary>
        public FakesDelegates.Action<string> FreezeNoSetString
        {
            [ShimMethod("set_FreezeNo", 20)]
            set
            {
                // The single-element Type array holding string pins the detour to the setter that
                // takes one string, and typeof(void) matches its return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "set_FreezeNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Follows the same pattern as FreezeNoGet, for the ResultCode getter on the wrapped
        /// instance only.
        /// </summary>
        public FakesDelegates.Func<string> ResultCodeGet
        {
            [ShimMethod("get_ResultCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "get_ResultCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the ResultCode setter of the wrapped instance; the delegate receives the value
        /// being assigned.
        /// </summary>
        public FakesDelegates.Action<string> ResultCodeSetString
        {
            [ShimMethod("set_ResultCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "set_ResultCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Follows the same pattern, for the Status getter of the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> StatusGet
        {
            [ShimMethod("get_Status", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "get_Status", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the Status setter of the wrapped instance; the delegate receives the assigned
        /// string.
        /// </summary>
        public FakesDelegates.Action<string> StatusSetString
        {
            [ShimMethod("set_Status", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "set_Status", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// UnfreezeAmount is typed as string here, so a detour must return text rather than a
        /// number.
        /// </summary>
        public FakesDelegates.Func<string> UnfreezeAmountGet
        {
            [ShimMethod("get_UnfreezeAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "get_UnfreezeAmount", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the UnfreezeAmount setter of the wrapped instance with a delegate taking the
        /// string value.
        /// </summary>
        public FakesDelegates.Action<string> UnfreezeAmountSetString
        {
            [ShimMethod("set_UnfreezeAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "set_UnfreezeAmount", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Follows the same pattern, for the UnfreezeNo getter of the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<string> UnfreezeNoGet
        {
            [ShimMethod("get_UnfreezeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "get_UnfreezeNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the UnfreezeNo setter of the wrapped instance.
        /// </summary>
        public FakesDelegates.Action<string> UnfreezeNoSetString
        {
            [ShimMethod("set_UnfreezeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "set_UnfreezeNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// UnfreezeTime is also typed as string, so a detour returns text rather than a DateTime.
        /// </summary>
        public FakesDelegates.Func<string> UnfreezeTimeGet
        {
            [ShimMethod("get_UnfreezeTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "get_UnfreezeTime", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the UnfreezeTime setter of the wrapped instance; the delegate receives the
        /// assigned string.
        /// </summary>
        public FakesDelegates.Action<string> UnfreezeTimeSetString
        {
            [ShimMethod("set_UnfreezeTime", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RefundUnfreezeResult, string>(value), typeof(RefundUnfreezeResult), base.Instance, "set_UnfreezeTime", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Holds type-wide detours: each delegate receives the RefundUnfreezeResult being accessed
        /// as its first argument, so one delegate can serve every object and tell them apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// No Uncurrify step is needed because the delegate already takes the instance as its
            /// first parameter.
            /// </summary>
            public static FakesDelegates.Func<RefundUnfreezeResult, string> FreezeNoGet
            {
                [ShimMethod("get_FreezeNo", 20)]
                set
                {
                    // A null instance argument is what makes this registration apply to all
                    // objects instead of to one wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "get_FreezeNo", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the target object and then the value being assigned, in that
            /// order.
            /// </summary>
            public static FakesDelegates.Action<RefundUnfreezeResult, string> FreezeNoSetString
            {
                [ShimMethod("set_FreezeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "set_FreezeNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Follows the same type-wide pattern, for the ResultCode getter.
            /// </summary>
            public static FakesDelegates.Func<RefundUnfreezeResult, string> ResultCodeGet
            {
                [ShimMethod("get_ResultCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "get_ResultCode", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<RefundUnfreezeResult, string> ResultCodeSetString
            {
                [ShimMethod("set_ResultCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "set_ResultCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Follows the same type-wide pattern, for the Status getter.
            /// </summary>
            public static FakesDelegates.Func<RefundUnfreezeResult, string> StatusGet
            {
                [ShimMethod("get_Status", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "get_Status", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<RefundUnfreezeResult, string> StatusSetString
            {
                [ShimMethod("set_Status", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "set_Status", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour for the UnfreezeAmount getter; the delegate returns a string.
            /// </summary>
            public static FakesDelegates.Func<RefundUnfreezeResult, string> UnfreezeAmountGet
            {
                [ShimMethod("get_UnfreezeAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "get_UnfreezeAmount", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<RefundUnfreezeResult, string> UnfreezeAmountSetString
            {
                [ShimMethod("set_UnfreezeAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "set_UnfreezeAmount", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour for the UnfreezeNo getter.
            /// </summary>
            public static FakesDelegates.Func<RefundUnfreezeResult, string> UnfreezeNoGet
            {
                [ShimMethod("get_UnfreezeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "get_UnfreezeNo", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<RefundUnfreezeResult, string> UnfreezeNoSetString
            {
                [ShimMethod("set_UnfreezeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "set_UnfreezeNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type-wide detour for the UnfreezeTime getter; the delegate returns a string.
            /// </summary>
            public static FakesDelegates.Func<RefundUnfreezeResult, string> UnfreezeTimeGet
            {
                [ShimMethod("get_UnfreezeTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "get_UnfreezeTime", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour for the UnfreezeTime setter; the delegate receives the object and
            /// then the string being assigned.
            /// </summary>
            public static FakesDelegates.Action<RefundUnfreezeResult, string> UnfreezeTimeSetString
            {
                [ShimMethod("set_UnfreezeTime", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RefundUnfreezeResult), null, "set_UnfreezeTime", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
