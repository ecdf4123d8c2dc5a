/*
 * Redirects calls on SinglePayDetail objects during unit tests through Microsoft Fakes shims. The
 * accessor-named properties and Constructor each hand a test delegate to
 * ShimRuntime.SetShimPublicInstance, along with the accessor name, return type and parameter types
 * that identify the real member of SinglePayDetail. Instance properties limit the detour to the
 * object held in this shim's Instance. The nested AllInstances class and the static Constructor
 * pass null instead, so every SinglePayDetail is affected. The static behavior members decide what
 * members without a detour do, and no detour takes effect unless a ShimsContext is open when the
 * code runs.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// SinglePayDetail 的填充类型
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("SinglePayDetail 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.SinglePayDetail))]
    public class ShimSinglePayDetail : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.SinglePayDetail>
    {
        /// <summary>
        /// 初始化 <see cref="ShimSinglePayDetail"/> 类的新实例
        /// </summary>
        public ShimSinglePayDetail()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimSinglePayDetail"/> 类的新实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimSinglePayDetail(global::Belvono.Api.Domain.SinglePayDetail instance) : base(instance)
        {
        }
        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.AlipayOrderNo"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AlipayOrderNoGet
        {
            // The attribute ties this setter to the AlipayOrderNo getter by its compiled accessor
            // name, and the call below passes the same string. Both must name the same accessor,
            // so renaming the property on SinglePayDetail means changing both strings.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayOrderNo", 20)]
            set
            {
                // Uncurrify adapts the Func<string>, which has no receiver, to the receiver-first
                // form that the AllInstances variant already has, and this.Instance confines the
                // detour to one object. For example, new ShimSinglePayDetail(detail) {
                // AlipayOrderNoGet = () => "A1" } makes detail.AlipayOrderNo return "A1", while
                // other SinglePayDetail objects keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "get_AlipayOrderNo", typeof(string), new global::System.Type[] {
});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.AlipayOrderNo"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AlipayOrderNoSetString
        {
            // This names the setter accessor, so the delegate below replaces assignment to
            // AlipayOrderNo, not reading it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayOrderNo", 20)]
            set
            {
                // The getter passes an empty parameter list, but here the single typeof(string)
                // selects set_AlipayOrderNo(string) and typeof(void) gives its return type. The
                // delegate receives the assigned value in place of the real setter, so a test can
                // record it, and the property does not store it on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "set_AlipayOrderNo", typeof(void), new global::System.Type[] {
typeof(string)});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.Amount"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountGet
        {
            // The name string, together with the return and parameter types below, is how the
            // runtime locates the member. All three must agree with the Amount property as it is
            // declared.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set
            {
                // Amount is a string property, so the detour must return a string and
                // typeof(string) is passed as the return type. If Amount's type changes on
                // SinglePayDetail, this entry and the Func<string> type must change with it. For
                // example, AmountGet = () => "0.01" makes the wrapped object report "0.01".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "get_Amount", typeof(string), new global::System.Type[] {
});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.Amount"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set
            {
                // After AmountSetString = v => seen = v, the code detail.Amount = "5" sets seen to
                // "5". The real setter does not run for this object, so a later read of Amount
                // gets whatever the getter, real or shimmed, returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "set_Amount", typeof(void), new global::System.Type[] {
typeof(string)});
            }
        }

        /// <summary>
        /// 将 <see cref="ShimSinglePayDetail"/> 设为填充所有新实例的默认行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is attached to the whole SinglePayDetail type, so members that have no
            // detour run their real code. Explicit detours still apply.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SinglePayDetail), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 将 <see cref="ShimSinglePayDetail"/> 设为填充所有新实例的默认行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior attached to the type, any SinglePayDetail member
            // used without a detour throws. A test therefore fails loudly on members it forgot to
            // shim, instead of running real code silently.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SinglePayDetail), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 将 <paramref name="value"/> 设为填充所有新实例的默认行为
        /// </summary>
        /// <param name="value">要使用的填充</param>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This is the general form of the two methods above: any IShimBehavior can be
                // attached to the type here. The property is write-only, so the current behavior
                // cannot be read back through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.SinglePayDetail), value);
            }
        }

        /// <summary>
        /// <see cref="M:Belvono.Api.Domain.SinglePayDetail.#ctor"/> 的填充码
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SinglePayDetail> Constructor
        {
            // ".ctor" targets the constructor rather than a property accessor, and the empty type
            // list below narrows it to the parameterless overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify because it already receives the object
                // under construction. The instance is null because no object exists yet to scope
                // to, so every parameterless construction goes through the delegate, which
                // replaces the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, ".ctor", typeof(void), new global::System.Type[] {
});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.CreateTime"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CreateTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreateTime", 20)]
            set
            {
                // CreateTime is declared as a string, so this detour returns text rather than a
                // time value and typeof(string) must stay the return type. The empty type list
                // selects the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "get_CreateTime", typeof(string), new global::System.Type[] {
});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.CreateTime"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CreateTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreateTime", 20)]
            set
            {
                // The single typeof(string) entry must match set_CreateTime's parameter. The
                // delegate sees each value assigned to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "set_CreateTime", typeof(void), new global::System.Type[] {
typeof(string)});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.ModifiedTime"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ModifiedTimeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ModifiedTime", 20)]
            set
            {
                // This detour is scoped to this.Instance like the others, so ModifiedTime on any
                // other SinglePayDetail still runs its real getter unless
                // AllInstances.ModifiedTimeGet is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "get_ModifiedTime", typeof(string), new global::System.Type[] {
});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.ModifiedTime"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ModifiedTimeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ModifiedTime", 20)]
            set
            {
                // The assigned string goes to the delegate and not to the property, so a test that
                // needs ModifiedTime to read back the written value must shim ModifiedTimeGet as
                // well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "set_ModifiedTime", typeof(void), new global::System.Type[] {
typeof(string)});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.PayUrl"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PayUrlGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayUrl", 20)]
            set
            {
                // The PayUrl getter is replaced only for the wrapped object. For example,
                // PayUrlGet = () => "u" makes that object's PayUrl return "u".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "get_PayUrl", typeof(string), new global::System.Type[] {
});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.PayUrl"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PayUrlSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayUrl", 20)]
            set
            {
                // typeof(void) as the return type and a one-entry parameter list distinguish this
                // setter from the getter registered above under a different name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "set_PayUrl", typeof(void), new global::System.Type[] {
typeof(string)});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.ReceiveUserId"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReceiveUserIdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiveUserId", 20)]
            set
            {
                // ReceiveUserId follows the same registration shape. The name string,
                // typeof(string) return type and empty parameter list together select only
                // get_ReceiveUserId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "get_ReceiveUserId", typeof(string), new global::System.Type[] {
});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.ReceiveUserId"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReceiveUserIdSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReceiveUserId", 20)]
            set
            {
                // Assignments to ReceiveUserId on the wrapped object reach this delegate with the
                // assigned string as its single argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "set_ReceiveUserId", typeof(void), new global::System.Type[] {
typeof(string)});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.TransferOrderNo"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransferOrderNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransferOrderNo", 20)]
            set
            {
                // TransferOrderNo and TransferOutOrderNo have similar names. Each name string here
                // must match its own accessor exactly, or the detour lands on the other property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "get_TransferOrderNo", typeof(string), new global::System.Type[] {
});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.TransferOrderNo"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransferOrderNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransferOrderNo", 20)]
            set
            {
                // This registers set_TransferOrderNo(string) for the wrapped object only, using
                // the same adaptation by Uncurrify as the other instance setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "set_TransferOrderNo", typeof(void), new global::System.Type[] {
typeof(string)});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.TransferOutOrderNo"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransferOutOrderNoGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransferOutOrderNo", 20)]
            set
            {
                // This detour is for get_TransferOutOrderNo, kept separate from the
                // TransferOrderNo getter above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "get_TransferOutOrderNo", typeof(string), new global::System.Type[] {
});
            }
        }

        /// <summary>
        /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.TransferOutOrderNo"/> 的填充码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransferOutOrderNoSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransferOutOrderNo", 20)]
            set
            {
                // The setter detour for TransferOutOrderNo takes the assigned string and returns
                // nothing, matching typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.SinglePayDetail), this.Instance, "set_TransferOutOrderNo", typeof(void), new global::System.Type[] {
typeof(string)});
            }
        }

        /// <summary>
        /// 为 <see cref="ShimSinglePayDetail"/> 公开静态填充定义
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.AlipayOrderNo"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SinglePayDetail, string> AlipayOrderNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AlipayOrderNo", 20)]
                set
                {
                    // Passing null as the instance registers the detour for every SinglePayDetail
                    // rather than one wrapped object. The delegate gets the object as its first
                    // argument, so one delegate can answer per object. For example, d => d ==
                    // first ? "X" : "Y" returns "X" only for first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "get_AlipayOrderNo", typeof(string), new global::System.Type[] {
});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.AlipayOrderNo"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SinglePayDetail, string> AlipayOrderNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AlipayOrderNo", 20)]
                set
                {
                    // The type-wide setter delegate gets both the target object and the assigned
                    // string, so a test can tell which object was written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "set_AlipayOrderNo", typeof(void), new global::System.Type[] {
typeof(string)});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.Amount"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SinglePayDetail, string> AmountGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set
                {
                    // The type-wide Amount getter detour needs no Uncurrify because its Func
                    // already takes the SinglePayDetail first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "get_Amount", typeof(string), new global::System.Type[] {
});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.Amount"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SinglePayDetail, string> AmountSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set
                {
                    // Every assignment to Amount on any SinglePayDetail reaches this delegate as
                    // the pair (object, value).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "set_Amount", typeof(void), new global::System.Type[] {
typeof(string)});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.CreateTime"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SinglePayDetail, string> CreateTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CreateTime", 20)]
                set
                {
                    // The registration matches the instance-level CreateTimeGet, except that the
                    // instance is null and the delegate carries the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "get_CreateTime", typeof(string), new global::System.Type[] {
});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.CreateTime"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SinglePayDetail, string> CreateTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CreateTime", 20)]
                set
                {
                    // This applies type-wide to set_CreateTime(string). The parameter type array
                    // must keep matching the property's declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "set_CreateTime", typeof(void), new global::System.Type[] {
typeof(string)});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.ModifiedTime"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SinglePayDetail, string> ModifiedTimeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ModifiedTime", 20)]
                set
                {
                    // The type-wide ModifiedTime getter detour receives the object it is called
                    // on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "get_ModifiedTime", typeof(string), new global::System.Type[] {
});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.ModifiedTime"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SinglePayDetail, string> ModifiedTimeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ModifiedTime", 20)]
                set
                {
                    // This redirects every write to ModifiedTime, on every SinglePayDetail, to the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "set_ModifiedTime", typeof(void), new global::System.Type[] {
typeof(string)});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.PayUrl"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SinglePayDetail, string> PayUrlGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PayUrl", 20)]
                set
                {
                    // The type-wide PayUrl getter detour does the same for every object that the
                    // instance-level PayUrlGet does for the wrapped one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "get_PayUrl", typeof(string), new global::System.Type[] {
});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.PayUrl"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SinglePayDetail, string> PayUrlSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PayUrl", 20)]
                set
                {
                    // The type-wide PayUrl setter detour takes (object, value) and has a void
                    // return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "set_PayUrl", typeof(void), new global::System.Type[] {
typeof(string)});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.ReceiveUserId"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SinglePayDetail, string> ReceiveUserIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReceiveUserId", 20)]
                set
                {
                    // The type-wide ReceiveUserId getter is selected by name, a string return type
                    // and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "get_ReceiveUserId", typeof(string), new global::System.Type[] {
});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.ReceiveUserId"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SinglePayDetail, string> ReceiveUserIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReceiveUserId", 20)]
                set
                {
                    // The type-wide ReceiveUserId setter is selected by name, a void return and
                    // one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "set_ReceiveUserId", typeof(void), new global::System.Type[] {
typeof(string)});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.TransferOrderNo"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SinglePayDetail, string> TransferOrderNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransferOrderNo", 20)]
                set
                {
                    // The type-wide TransferOrderNo getter detour takes the object, which lets one
                    // delegate return a different order number for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "get_TransferOrderNo", typeof(string), new global::System.Type[] {
});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.TransferOrderNo"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SinglePayDetail, string> TransferOrderNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransferOrderNo", 20)]
                set
                {
                    // The type-wide TransferOrderNo setter detour receives every assignment
                    // together with its target object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "set_TransferOrderNo", typeof(void), new global::System.Type[] {
typeof(string)});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.TransferOutOrderNo"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.SinglePayDetail, string> TransferOutOrderNoGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransferOutOrderNo", 20)]
                set
                {
                    // The type-wide TransferOutOrderNo getter is registered under its own accessor
                    // name, separate from TransferOrderNo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "get_TransferOutOrderNo", typeof(string), new global::System.Type[] {
});
                }
            }

            /// <summary>
            /// <see cref="P:Belvono.Api.Domain.SinglePayDetail.TransferOutOrderNo"/> 的填充码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.SinglePayDetail, string> TransferOutOrderNoSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransferOutOrderNo", 20)]
                set
                {
                    // The type-wide TransferOutOrderNo setter detour covers every SinglePayDetail,
                    // with the instance passed as null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.SinglePayDetail), null, "set_TransferOutOrderNo", typeof(void), new global::System.Type[] {
typeof(string)});
                }
            }
        }
    }
}
