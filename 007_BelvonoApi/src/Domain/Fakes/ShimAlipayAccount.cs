/*
 * Lets tests replace the constructor of AlipayAccount and the getters and setters of its four
 * string properties: AlipayUserId, AvailableAmount, FreezeAmount and TotalAmount. Each write-only
 * property passes ShimRuntime.SetShimPublicInstance a delegate, the accessor's name and its return
 * type, plus the string parameter type for setters. Properties on a shim object target
 * base.Instance, so their detours touch one account. AllInstances and the static Constructor pass
 * null and reach all accounts. Because the amounts are strings, a detour returns text such as
 * "100.00", and nothing here parses or checks it.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>AlipayAccount 的填充码</summary>
    [DebuggerNonUserCode][DebuggerDisplay("AlipayAccount 的填充码")][ShimClass(typeof(global::Belvono.Api.Domain.AlipayAccount))]
    public class ShimAlipayAccount : ShimBase<AlipayAccount>
    {
        /// <summary>
        /// Instance-level setters on this shim act on the object held in base.Instance.
        /// </summary>
        public ShimAlipayAccount()
        {
        }

        /// <summary>
        /// Wrapping an account lets a test fake its balances; e.g. TotalAmountGet = () =&gt; "0"
        /// changes only that account's TotalAmount.
        /// </summary>
        public ShimAlipayAccount(AlipayAccount instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Routes calls to AlipayAccount members that have no detour through the library's
        /// CurrentProxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches to typeof(AlipayAccount) as a whole, not to the object this shim wraps.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayAccount), value);
            }  
        }
        /// <summary>
        /// Replaces the parameterless constructor for every account; the delegate receives the
        /// object being constructed.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccount> Constructor
        {
                 [ShimMethod(".ctor", 20)]set
            {
                 ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccount), null, ".ctor", typeof(void));
            }
        }
        
        public FakesDelegates.Func<string> AlipayUserIdGet
        {
            [ShimMethod("get_AlipayUserId", 20)]set
            {
                // Uncurrify wraps the no-argument delegate into one that takes the account first
                // and ignores it, matching the shape the runtime stores.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccount, string>(), typeof(AlipayAccount), base.Instance, "get_AlipayUserId", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> AlipayUserIdSetString
        {
            [ShimMethod("set_AlipayUserId", 20)]set
            {
                // A setter detour replaces the whole assignment for this object, so the original
                // set_AlipayUserId body does not run unless the delegate does that work itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccount, string>(), typeof(AlipayAccount), base.Instance, "set_AlipayUserId", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> AvailableAmountGet
        {
            [ShimMethod("get_AvailableAmount", 20)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccount, string>(), typeof(AlipayAccount), base.Instance, "get_AvailableAmount", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> AvailableAmountSetString
        {
            [ShimMethod("set_AvailableAmount", 20)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccount, string>(), typeof(AlipayAccount), base.Instance, "set_AvailableAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// FreezeAmount is detoured independently of TotalAmount and AvailableAmount; nothing here
        /// keeps the three amounts consistent with each other.
        /// </summary>
        public FakesDelegates.Func<string> FreezeAmountGet
        {
            [ShimMethod("get_FreezeAmount", 20)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccount, string>(), typeof(AlipayAccount), base.Instance, "get_FreezeAmount", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> FreezeAmountSetString
        {
            [ShimMethod("set_FreezeAmount", 20)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccount, string>(), typeof(AlipayAccount), base.Instance, "set_FreezeAmount", typeof(void), typeof(string));
            }
        }
        
        public FakesDelegates.Func<string> TotalAmountGet
        {
            [ShimMethod("get_TotalAmount", 20)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccount, string>(), typeof(AlipayAccount), base.Instance, "get_TotalAmount", typeof(string));
            }
        }
        
        public FakesDelegates.Action<string> TotalAmountSetString
        {
            [ShimMethod("set_TotalAmount", 20)]set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccount, string>(), typeof(AlipayAccount), base.Instance, "set_TotalAmount", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours for every account: each delegate gets the account first and, for setters, the
        /// assigned string second.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayAccount, string> AlipayUserIdGet
            {
                [ShimMethod("get_AlipayUserId", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccount), null, "get_AlipayUserId", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccount, string> AlipayUserIdSetString
            {
                [ShimMethod("set_AlipayUserId", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccount), null, "set_AlipayUserId", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayAccount, string> AvailableAmountGet
            {
                [ShimMethod("get_AvailableAmount", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccount), null, "get_AvailableAmount", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccount, string> AvailableAmountSetString
            {
                [ShimMethod("set_AvailableAmount", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccount), null, "set_AvailableAmount", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayAccount, string> FreezeAmountGet
            {
                [ShimMethod("get_FreezeAmount", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccount), null, "get_FreezeAmount", typeof(string));
                }
            }

            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccount, string> FreezeAmountSetString
            {
                [ShimMethod("set_FreezeAmount", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccount), null, "set_FreezeAmount", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayAccount, string> TotalAmountGet
            {
                [ShimMethod("get_TotalAmount", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccount), null, "get_TotalAmount", typeof(string));
                }
            }

            /// <summary>
            /// Passing typeof(void) and typeof(string) pins the match to set_TotalAmount(string) on
            /// any account.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayAccount, string> TotalAmountSetString
            {
                [ShimMethod("set_TotalAmount", 20)]set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccount), null, "set_TotalAmount", typeof(void), typeof(string));
                }
            }
        }
    }
}
