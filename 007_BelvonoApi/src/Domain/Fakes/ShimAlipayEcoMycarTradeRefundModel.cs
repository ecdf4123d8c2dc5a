/*
 * Lets tests running under Microsoft Fakes replace the parameterless constructor and the Isv,
 * RefundFee, RefundReason and TradeNo accessors of AlipayEcoMycarTradeRefundModel with delegates,
 * taking effect only while a ShimsContext is open. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the accessor's name, return type and parameter
 * types, which together identify the member to detour. The outer class's instance properties are
 * tied to the object this shim wraps. Uncurrify adapts their parameterless delegates so they take
 * that object as a first argument. The nested AllInstances class passes null instead, so its
 * delegates get the target object explicitly and apply to every instance. Behavior and the two
 * BehaveAs methods decide what members with no delegate do.
 */
namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;


    /// <summary>
    ///Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel))]
    [DebuggerDisplay("AlipayEcoMycarTradeRefundModel 的填充码")]
    public class ShimAlipayEcoMycarTradeRefundModel : ShimBase<global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel>
    {

        /// <summary>
        ///创建并初始化可根据存根行为激发事件的填充控件。
        ///</summary>
        public ShimAlipayEcoMycarTradeRefundModel()
         : base()
        {
        }

        /// <summary>
        ///创建并初始化特定实例的填充控件。
        ///</summary>
        public ShimAlipayEcoMycarTradeRefundModel(global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel instance)
         : base(instance)
        {
        }

        /// <summary>
        ///将所有方法的工作委托给实际的填充程序。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Installs ShimBehaviors.CurrentProxy through the Behavior setter. Members of this
            // type that have no detour then defer to whatever behavior ShimBehaviors.Current holds
            // at the moment they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///所有方法均引发未实现异常。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, using any member of this type that has no registered detour throws
            // instead of running the real code. A test therefore fails loudly when it reaches an
            // accessor it did not shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///工作行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior chosen cannot be read back through it.
            set
            {
                // The behavior is attached to the type itself, not to the Instance this shim
                // wraps, so it affects every object of the type.
                ShimBehaviors.AttachToType(typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), value);
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarTradeRefundModel”的构造函数的填充码。
        ///</summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance, void return and empty parameter list select the parameterless
                // constructor for all objects. The delegate runs in its place and receives the
                // object under construction as its only argument.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), null, ".ctor", typeof (void), new Type[] {
});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarTradeRefundModel.Isv”的“get”访问器的填充码。
        ///</summary>
        public FakesDelegates.Func<string> IsvGet
        {
            [ShimMethod("get_Isv", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // model as its first argument, and passing Instance limits the detour to the
                // wrapped object. Example: new ShimAlipayEcoMycarTradeRefundModel(model) { IsvGet
                // = () => "isv-1" } makes model.Isv return "isv-1", while other objects keep their
                // real value.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), Instance, "get_Isv", typeof (string), new Type[] {
});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarTradeRefundModel.Isv”的“set”访问器的填充码。
        ///</summary>
        public FakesDelegates.Action<string> IsvSetString
        {
            [ShimMethod("set_Isv", 20)]
            set
            {
                // The void return and single string parameter select set_Isv. The Action<string>
                // receives the value being assigned, and the real setter does not run for this
                // object.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), Instance, "set_Isv", typeof (void), new Type[] {
typeof (string)});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarTradeRefundModel.RefundFee”的“get”访问器的填充码。
        ///</summary>
        public FakesDelegates.Func<string> RefundFeeGet
        {
            [ShimMethod("get_RefundFee", 20)]
            set
            {
                // Only the wrapped object is affected. For example, RefundFeeGet = () => "0.01"
                // makes that object report "0.01" whatever was stored in it.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), Instance, "get_RefundFee", typeof (string), new Type[] {
});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarTradeRefundModel.RefundFee”的“set”访问器的填充码。
        ///</summary>
        public FakesDelegates.Action<string> RefundFeeSetString
        {
            [ShimMethod("set_RefundFee", 20)]
            set
            {
                // Once this detour is set, assignments to RefundFee on this object go to the
                // delegate. Unless the delegate keeps the value itself, a later read returns what
                // the real getter or a RefundFeeGet detour yields.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), Instance, "set_RefundFee", typeof (void), new Type[] {
typeof (string)});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarTradeRefundModel.RefundReason”的“get”访问器的填充码。
        ///</summary>
        public FakesDelegates.Func<string> RefundReasonGet
        {
            [ShimMethod("get_RefundReason", 20)]
            set
            {
                // The empty Type[] marks the target as the parameterless getter get_RefundReason;
                // the string return type must match the real accessor.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), Instance, "get_RefundReason", typeof (string), new Type[] {
});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarTradeRefundModel.RefundReason”的“set”访问器的填充码。
        ///</summary>
        public FakesDelegates.Action<string> RefundReasonSetString
        {
            [ShimMethod("set_RefundReason", 20)]
            set
            {
                // The name, the void return and the one string parameter must all match
                // set_RefundReason for the runtime to find the accessor it should detour.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), Instance, "set_RefundReason", typeof (void), new Type[] {
typeof (string)});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarTradeRefundModel.TradeNo”的“get”访问器的填充码。
        ///</summary>
        public FakesDelegates.Func<string> TradeNoGet
        {
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                // Like the other instance getters, this one is adapted by Uncurrify and bound to
                // Instance, so TradeNo is replaced on the wrapped object only.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), Instance, "get_TradeNo", typeof (string), new Type[] {
});
            }
        }

        /// <summary>
        ///正在获取“AlipayEcoMycarTradeRefundModel.TradeNo”的“set”访问器的填充码。
        ///</summary>
        public FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                // This is the last per-instance detour. It redirects writes to TradeNo on the
                // wrapped object into the supplied Action<string>.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify< Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string>(), typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), Instance, "set_TradeNo", typeof (void), new Type[] {
typeof (string)});
            }
        }

        /// <summary>
        ///AlipayEcoMycarTradeRefundModel 全部实例的实例行为填充。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///正在获取“AlipayEcoMycarTradeRefundModel.Isv”的“get”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string> IsvGet
            {
                [ShimMethod("get_Isv", 20)]
                set
                {
                    // Passing null rather than Instance makes this detour apply to every
                    // AlipayEcoMycarTradeRefundModel. No Uncurrify is needed because the delegate
                    // already takes the target as its first argument. Example: AllInstances.IsvGet
                    // = m => "isv-all" makes each model's Isv return "isv-all".
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), null, "get_Isv", typeof (string), new Type[] {
});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarTradeRefundModel.Isv”的“set”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string> IsvSetString
            {
                [ShimMethod("set_Isv", 20)]
                set
                {
                    // The Action receives both the object being written and the new value. One
                    // delegate can therefore tell instances apart, for example by recording (m,
                    // value) pairs.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), null, "set_Isv", typeof (void), new Type[] {
typeof (string)});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarTradeRefundModel.RefundFee”的“get”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string> RefundFeeGet
            {
                [ShimMethod("get_RefundFee", 20)]
                set
                {
                    // A type-wide RefundFee getter. It can compute a per-object result from the
                    // model passed as the first argument.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), null, "get_RefundFee", typeof (string), new Type[] {
});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarTradeRefundModel.RefundFee”的“set”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string> RefundFeeSetString
            {
                [ShimMethod("set_RefundFee", 20)]
                set
                {
                    // Every write to RefundFee on any instance reaches this delegate with the
                    // target object and the assigned string.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), null, "set_RefundFee", typeof (void), new Type[] {
typeof (string)});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarTradeRefundModel.RefundReason”的“get”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string> RefundReasonGet
            {
                [ShimMethod("get_RefundReason", 20)]
                set
                {
                    // The empty parameter array selects get_RefundReason; the detour covers all
                    // instances because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), null, "get_RefundReason", typeof (string), new Type[] {
});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarTradeRefundModel.RefundReason”的“set”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string> RefundReasonSetString
            {
                [ShimMethod("set_RefundReason", 20)]
                set
                {
                    // Registers a type-wide detour for set_RefundReason, matched by its void
                    // return and single string parameter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), null, "set_RefundReason", typeof (void), new Type[] {
typeof (string)});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarTradeRefundModel.TradeNo”的“get”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string> TradeNoGet
            {
                [ShimMethod("get_TradeNo", 20)]
                set
                {
                    // A type-wide TradeNo getter. The first delegate argument is the instance
                    // whose TradeNo is being read.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), null, "get_TradeNo", typeof (string), new Type[] {
});
                }
            }

            /// <summary>
            ///正在获取“AlipayEcoMycarTradeRefundModel.TradeNo”的“set”访问器的填充码。
            ///</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel, string> TradeNoSetString
            {
                [ShimMethod("set_TradeNo", 20)]
                set
                {
                    // The last type-wide detour. Writes to TradeNo on any instance are handed to
                    // this delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (global::Belvono.Api.Domain.AlipayEcoMycarTradeRefundModel), null, "set_TradeNo", typeof (void), new Type[] {
typeof (string)});
                }
            }
        }
    }
}
