/*
 * Lets tests replace, inside a Microsoft Fakes shim context, the parameterless constructor of
 * YLBTransDetailInfo and the string getter and setter of each of its eight properties: Amount,
 * BizNo, Memo, TransAccountDate, TransDate, TransName, TransStatus and TransType. A
 * ShimYLBTransDetailInfo wraps one instance, and its non-static properties register detours for
 * that object only. The nested AllInstances class and the static Constructor register detours for
 * every object of the type. BehaveAsCurrent, BehaveAsNotImplemented and Behavior choose,
 * type-wide, what members without a detour do. Every registration names the member, its return
 * type and its parameter types, and these must match the real member or the detour cannot be
 * bound.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// YLBTransDetailInfo 的 填充码 (Shims)
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("YLBTransDetailInfo 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.YLBTransDetailInfo))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimYLBTransDetailInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.YLBTransDetailInfo>
    {
        /// <summary>
        /// 创建YLBTransDetailInfo的填充码(Shim)的新实例，并将其配置为调用其父类替代项方法。
        /// </summary>
        public ShimYLBTransDetailInfo()
        {
        }
        /// <summary>
        /// 创建针对指定 YLBTransDetailInfo 实例的填充程序。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimYLBTransDetailInfo(global::Belvono.Api.Domain.YLBTransDetailInfo instance) : base(instance)
        {
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AmountGet
        {
            // Write-only, like every shim property here: assigning a delegate registers the
            // detour, and nothing can be read back. After AmountGet = () => "12.50" on a shim
            // wrapping object a, a.Amount returns "12.50", while another object b still runs the
            // real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
            set
            {
                // Uncurrify adapts the argumentless Func to the instance-taking form ShimRuntime
                // stores, and this.Instance ties the registration to the wrapped object;
                // typeof(string) and the empty Type array match the getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "get_Amount", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AmountSetString
        {
            // The delegate receives the string being assigned to Amount on the wrapped object and
            // runs in place of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
            set
            {
                // The return type is typeof(void), and the one-element Type array {string} matches
                // the setter's single parameter; a wrong type here would not match the real
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "set_Amount", typeof(void),new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 将所有实例方法设为采用当前 非存根行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of any YLBTransDetailInfo that have no detour of their own keep running
            // their real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// 将所有实例方法设为采用存根行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no detour throw instead, so a test sees at once any property it reads
            // or writes without having shimmed it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// 设置行为(适用于所有类型和所有实例)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and type-wide: the assigned behavior applies to every instance, not only
            // the one this shim wraps.
            set
            {
                // The two methods above are shortcuts for this call with
                // ShimBehaviors.CurrentProxy or ShimBehaviors.NotImplemented as the value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), value);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizNoGet
        {
            // Detours BizNo reads on the wrapped object only, in the same way as AmountGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizNo", 20)]
            set
            {
                // Same registration pattern as the other instance getters; only the member name
                // "get_BizNo" differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "get_BizNo", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizNoSetString
        {
            // The delegate gets each string assigned to BizNo on the wrapped object, which lets a
            // test record what the code under test wrote.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizNo", 20)]
            set
            {
                // The {string} Type array and typeof(void) select the setter of BizNo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "set_BizNo", typeof(void),new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBTransDetailInfo> Constructor
        {
            // Static, with a null instance below, so the delegate runs for every object made by
            // the parameterless constructor and receives that new object as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The ".ctor" name with an empty Type array selects the constructor that takes no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MemoGet
        {
            // Getter detour for Memo, scoped to the wrapped object through this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
            set
            {
                // Uncurrify supplies the instance argument the stored delegate needs, and the
                // argumentless Func ignores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "get_Memo", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> MemoSetString
        {
            // Replaces the Memo setter on the wrapped object; the real setter does not run while
            // this detour is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
            set
            {
                // The name "set_Memo" and the {string} Type array must match the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "set_Memo", typeof(void),new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransAccountDateGet
        {
            // Getter detour for TransAccountDate on the wrapped object; the value is typed as a
            // string, so any format is returned exactly as the delegate gives it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransAccountDate", 20)]
            set
            {
                // Registered under "get_TransAccountDate" with a string return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "get_TransAccountDate", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransAccountDateSetString
        {
            // The delegate receives the string assigned to TransAccountDate on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransAccountDate", 20)]
            set
            {
                // Keyed by "set_TransAccountDate", typeof(void) and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "set_TransAccountDate", typeof(void),new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransDateGet
        {
            // Getter detour for TransDate on the wrapped object. It is separate from
            // TransAccountDate, so shimming one leaves the other running its real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransDate", 20)]
            set
            {
                // Registered under "get_TransDate" for this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "get_TransDate", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransDateSetString
        {
            // Replaces the TransDate setter for the wrapped object and receives the assigned
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransDate", 20)]
            set
            {
                // The single string parameter in the Type array identifies this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "set_TransDate", typeof(void),new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransNameGet
        {
            // Getter detour for TransName on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransName", 20)]
            set
            {
                // Same keyed registration with the member name "get_TransName".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "get_TransName", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransNameSetString
        {
            // Setter detour for TransName on the wrapped object; the delegate gets the assigned
            // string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransName", 20)]
            set
            {
                // Keyed by "set_TransName", typeof(void) and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "set_TransName", typeof(void),new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransStatusGet
        {
            // Getter detour for TransStatus on the wrapped object. For example, () => "FAIL" makes
            // only that object report "FAIL".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransStatus", 20)]
            set
            {
                // Registered for this.Instance under "get_TransStatus" with a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "get_TransStatus", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransStatusSetString
        {
            // Setter detour for TransStatus on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransStatus", 20)]
            set
            {
                // The {string} Type array and typeof(void) match the TransStatus setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "set_TransStatus", typeof(void),new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TransTypeGet
        {
            // Getter detour for TransType on the wrapped object, the last of the eight properties
            // shimmed per instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransType", 20)]
            set
            {
                // Registered under "get_TransType" with no parameters and a string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "get_TransType", typeof(string), new global::System.Type[0]);
            }
        }
        /// <summary>
        /// 设置方法替代项的委托(适用于任何值)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TransTypeSetString
        {
            // Setter detour for TransType on the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransType", 20)]
            set
            {
                // Keyed by "set_TransType" with one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), this.Instance, "set_TransType", typeof(void),new global::System.Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// 为所有实例成员定义填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBTransDetailInfo, string> AmountGet
            {
                // Type-wide getter detour: the delegate takes the object being read, so AmountGet
                // = o => "0" makes every YLBTransDetailInfo report "0" without wrapping each one
                // in a shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Amount", 20)]
                set
                {
                    // A null instance, instead of this.Instance, makes the registration apply to
                    // all objects; no Uncurrify is needed because the Func already takes the
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "get_Amount", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBTransDetailInfo,string> AmountSetString
            {
                // Type-wide setter detour for Amount; the delegate receives the target object and
                // the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Amount", 20)]
                set
                {
                    // Same signature key as the instance form, but bound to no instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "set_Amount", typeof(void),new global::System.Type[]{typeof(string)});
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBTransDetailInfo, string> BizNoGet
            {
                // Type-wide getter detour for BizNo, receiving the object being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizNo", 20)]
                set
                {
                    // The null instance applies it to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "get_BizNo", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBTransDetailInfo,string> BizNoSetString
            {
                // Type-wide setter detour for BizNo; it receives the target object and the new
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizNo", 20)]
                set
                {
                    // Signature key: "set_BizNo", typeof(void), one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "set_BizNo", typeof(void),new global::System.Type[]{typeof(string)});
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBTransDetailInfo, string> MemoGet
            {
                // Type-wide getter detour for Memo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Memo", 20)]
                set
                {
                    // Registered with a null instance so that all objects are covered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "get_Memo", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBTransDetailInfo,string> MemoSetString
            {
                // Type-wide setter detour for Memo, with the target object passed first and the
                // string second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Memo", 20)]
                set
                {
                    // Same null-instance registration keyed by "set_Memo".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "set_Memo", typeof(void),new global::System.Type[]{typeof(string)});
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBTransDetailInfo, string> TransAccountDateGet
            {
                // Type-wide getter detour for TransAccountDate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransAccountDate", 20)]
                set
                {
                    // Bound to no instance, so every object's getter is replaced.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "get_TransAccountDate", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBTransDetailInfo,string> TransAccountDateSetString
            {
                // Type-wide setter detour for TransAccountDate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransAccountDate", 20)]
                set
                {
                    // Keyed by "set_TransAccountDate" with one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "set_TransAccountDate", typeof(void),new global::System.Type[]{typeof(string)});
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBTransDetailInfo, string> TransDateGet
            {
                // Type-wide getter detour for TransDate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransDate", 20)]
                set
                {
                    // The null instance covers all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "get_TransDate", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBTransDetailInfo,string> TransDateSetString
            {
                // Type-wide setter detour for TransDate; it receives the object and the assigned
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransDate", 20)]
                set
                {
                    // Keyed by "set_TransDate", typeof(void) and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "set_TransDate", typeof(void),new global::System.Type[]{typeof(string)});
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBTransDetailInfo, string> TransNameGet
            {
                // Type-wide getter detour for TransName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransName", 20)]
                set
                {
                    // A null-instance registration under "get_TransName".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "get_TransName", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBTransDetailInfo,string> TransNameSetString
            {
                // Type-wide setter detour for TransName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransName", 20)]
                set
                {
                    // Keyed by "set_TransName" with one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "set_TransName", typeof(void),new global::System.Type[]{typeof(string)});
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBTransDetailInfo, string> TransStatusGet
            {
                // Type-wide getter detour for TransStatus; o => o.GetHashCode() % 2 == 0 ? "OK" :
                // "FAIL" would vary the answer per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransStatus", 20)]
                set
                {
                    // A null-instance registration under "get_TransStatus".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "get_TransStatus", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBTransDetailInfo,string> TransStatusSetString
            {
                // Type-wide setter detour for TransStatus.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransStatus", 20)]
                set
                {
                    // Keyed by "set_TransStatus" with one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "set_TransStatus", typeof(void),new global::System.Type[]{typeof(string)});
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.YLBTransDetailInfo, string> TransTypeGet
            {
                // Type-wide getter detour for TransType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TransType", 20)]
                set
                {
                    // A null-instance registration under "get_TransType".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "get_TransType", typeof(string), new global::System.Type[0]);
                }
            }
            /// <summary>
            /// 设置方法替代项的委托(适用于任何值)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.YLBTransDetailInfo,string> TransTypeSetString
            {
                // Type-wide setter detour for TransType, the last property covered for all
                // instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TransType", 20)]
                set
                {
                    // Keyed by "set_TransType", typeof(void) and one string parameter, with no
                    // instance bound.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.YLBTransDetailInfo), null, "set_TransType", typeof(void),new global::System.Type[]{typeof(string)});
                }
            }
        }
    }
}
