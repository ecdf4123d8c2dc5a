/*
 * Redirects the members of two request models, AlipayTradeCancelModel and AlipayTradeCloseModel,
 * to delegates a test supplies, through the Microsoft Fakes shim runtime. Each shim class works at
 * three scopes. The static Behavior covers every member of the model type at once. The instance
 * properties register a delegate for the one object held in Instance. The nested AllInstances
 * class registers a delegate for every object of the type and passes that object in as the first
 * argument. Every registration names the member, its return type and its parameter types, which
 * must match the real member for the detour to bind.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>AlipayTradeCancelModel 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayTradeCancelModel))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayTradeCancelModel 的填充码")]
    public class ShimAlipayTradeCancelModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayTradeCancelModel>
    {
        /// <summary>
        /// Takes no object; the instance handlers below bind to whatever object ShimBase holds as
        /// Instance.
        /// </summary>
        public ShimAlipayTradeCancelModel()
        {
        }

        /// <summary>
        /// Binds each per-instance handler set through this shim to the given object, so those
        /// handlers detour only that one cancel model.
        /// </summary>
        public ShimAlipayTradeCancelModel(global::Belvono.Api.Domain.AlipayTradeCancelModel instance)
            : base(instance)
        {
        }

        /// <summary>将属性模式设置为按当前。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers, at call time, to whatever behavior ShimBehaviors.Current holds,
            // so a later change to that global setting also reaches this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将属性模式设置为不实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // From now on, a call to any member of the model that has no registered handler throws
            // instead of running, so an unexpected access fails the test where it happens.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置类型的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Attaches the behavior to the whole model type rather than to Instance, so it governs
            // every object, including ones built after this call; the property is write-only and
            // cannot be read back.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayTradeCancelModel), value); }
        }

        /// <summary>设置 填充 的构造的处理程序。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCancelModel> Constructor
        {
            // Registered with a null target because no object exists yet; the delegate runs in
            // place of the parameterless constructor and receives the new object, so a handler can
            // wrap it in a new shim and attach per-instance handlers there. The empty Type array
            // picks the constructor with no parameters.
            [ShimMethod(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCancelModel), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>设置 OutTradeNo 处理程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            // Uncurrify turns the parameterless Func<string> into one that takes the model object
            // and ignores it, which is the shape the runtime expects for an instance member.
            // Passing Instance limits the detour to that one object: OutTradeNoGet = () => "A1"
            // makes only Instance report "A1".
            [ShimMethod("get_OutTradeNo", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCancelModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayTradeCancelModel), Instance, "get_OutTradeNo", typeof(global::System.String), new Type[0]); }
        }

        /// <summary>设置 OutTradeNo 处理程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            // The one-element Type array must match the setter's single String parameter;
            // assigning OutTradeNo on Instance then hands the value to the delegate in place of
            // the real setter.
            [ShimMethod("set_OutTradeNo", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCancelModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayTradeCancelModel), Instance, "set_OutTradeNo", typeof(void), new Type[] { typeof(global::System.String) }); }
        }

        /// <summary>设置 TradeNo 处理程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            // Same registration as OutTradeNoGet, aimed at the TradeNo getter of Instance.
            [ShimMethod("get_TradeNo", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCancelModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayTradeCancelModel), Instance, "get_TradeNo", typeof(global::System.String), new Type[0]); }
        }

        /// <summary>设置 TradeNo 处理程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            // Detours only the TradeNo setter of Instance; the delegate sees the value but not the
            // object, because Uncurrify drops that argument.
            [ShimMethod("set_TradeNo", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCancelModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayTradeCancelModel), Instance, "set_TradeNo", typeof(void), new Type[] { typeof(global::System.String) }); }
        }

        /// <summary>配置特定的 AllInstances 行为。</summary>
        public static class AllInstances
        {
            /// <summary>设置 OutTradeNo 处理程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCancelModel, string> OutTradeNoGet
            {
                // A null target in place of Instance makes this handler apply to every
                // AlipayTradeCancelModel. No Uncurrify is needed because the delegate already
                // takes the object first, so it can answer differently per object.
                [ShimMethod("get_OutTradeNo", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCancelModel), null, "get_OutTradeNo", typeof(global::System.String), new Type[0]); }
            }

            /// <summary>设置 OutTradeNo 处理程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCancelModel, string> OutTradeNoSetString
            {
                // The delegate receives the object and then the assigned string, matching the
                // single String parameter in the Type array.
                [ShimMethod("set_OutTradeNo", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCancelModel), null, "set_OutTradeNo", typeof(void), new Type[] { typeof(global::System.String) }); }
            }

            /// <summary>设置 TradeNo 处理程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCancelModel, string> TradeNoGet
            {
                // Covers the TradeNo getter for every object; for example, (m) => "T9" makes each
                // cancel model report "T9".
                [ShimMethod("get_TradeNo", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCancelModel), null, "get_TradeNo", typeof(global::System.String), new Type[0]); }
            }

            /// <summary>设置 TradeNo 处理程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCancelModel, string> TradeNoSetString
            {
                // Because the real setter is replaced for all objects, the delegate has to keep
                // the value itself if a later read should see it.
                [ShimMethod("set_TradeNo", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCancelModel), null, "set_TradeNo", typeof(void), new Type[] { typeof(global::System.String) }); }
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>AlipayTradeCloseModel 的填充码。</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayTradeCloseModel 的填充码")]
    public class ShimAlipayTradeCloseModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayTradeCloseModel>
    {
        /// <summary>
        /// Leaves the target object to ShimBase, as the parameterless constructor of the cancel
        /// shim does.
        /// </summary>
        public ShimAlipayTradeCloseModel()
        {
        }

        /// <summary>
        /// Binds the per-instance handlers for OperatorId, OutTradeNo and TradeNo to this one close
        /// model.
        /// </summary>
        public ShimAlipayTradeCloseModel(global::Belvono.Api.Domain.AlipayTradeCloseModel instance)
            : base(instance)
        {
        }

        /// <summary>将属性模式设置为按当前。</summary>
        public static void BehaveAsCurrent()
        {
            // Defers to ShimBehaviors.Current, as the cancel shim does, but only for the close
            // model type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将属性模式设置为不实现。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any close model member without a handler, OperatorId included, throws
            // when called.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>设置类型的填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Type-wide for AlipayTradeCloseModel alone; a behavior set through
            // ShimAlipayTradeCancelModel does not reach this type, since each attaches to its own
            // typeof.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), value); }
        }

        /// <summary>设置 填充 的构造的处理程序。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCloseModel> Constructor
        {
            // Null target and an empty Type array, as in the cancel shim; the delegate replaces
            // the parameterless constructor of the close model and receives the new object.
            [ShimMethod(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>设置 OperatorId 处理程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperatorIdGet
        {
            // OperatorId exists only in this shim. Like the other instance getters, the delegate
            // is uncurried and bound to Instance, so other close models are left alone.
            [ShimMethod("get_OperatorId", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCloseModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), Instance, "get_OperatorId", typeof(global::System.String), new Type[0]); }
        }

        /// <summary>设置 OperatorId 处理程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperatorIdSetString
        {
            // The delegate receives the value assigned to OperatorId on Instance; the object
            // itself is dropped by Uncurrify.
            [ShimMethod("set_OperatorId", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCloseModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), Instance, "set_OperatorId", typeof(void), new Type[] { typeof(global::System.String) }); }
        }

        /// <summary>设置 OutTradeNo 处理程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            // Same per-instance OutTradeNo getter detour as in the cancel shim, registered against
            // the close model type.
            [ShimMethod("get_OutTradeNo", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCloseModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), Instance, "get_OutTradeNo", typeof(global::System.String), new Type[0]); }
        }

        /// <summary>设置 OutTradeNo 处理程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            // The String entry in the Type array selects the one-argument setter; the detour
            // covers Instance only.
            [ShimMethod("set_OutTradeNo", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCloseModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), Instance, "set_OutTradeNo", typeof(void), new Type[] { typeof(global::System.String) }); }
        }

        /// <summary>设置 TradeNo 处理程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            // Per-instance TradeNo getter for the close model; the return type given as String
            // must match the property's type.
            [ShimMethod("get_TradeNo", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCloseModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), Instance, "get_TradeNo", typeof(global::System.String), new Type[0]); }
        }

        /// <summary>设置 TradeNo 处理程序。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            // Per-instance TradeNo setter; the real setter does not run for Instance while this
            // handler is registered.
            [ShimMethod("set_TradeNo", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayTradeCloseModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), Instance, "set_TradeNo", typeof(void), new Type[] { typeof(global::System.String) }); }
        }

        /// <summary>配置特定的 AllInstances 行为。</summary>
        public static class AllInstances
        {
            /// <summary>设置 OperatorId 处理程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCloseModel, string> OperatorIdGet
            {
                // Applies to every close model through the null target; the delegate gets the
                // object first, so it can, for example, return a different operator for each
                // object.
                [ShimMethod("get_OperatorId", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), null, "get_OperatorId", typeof(global::System.String), new Type[0]); }
            }

            /// <summary>设置 OperatorId 处理程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCloseModel, string> OperatorIdSetString
            {
                // Arguments arrive as the object and then the assigned OperatorId.
                [ShimMethod("set_OperatorId", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), null, "set_OperatorId", typeof(void), new Type[] { typeof(global::System.String) }); }
            }

            /// <summary>设置 OutTradeNo 处理程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCloseModel, string> OutTradeNoGet
            {
                // All-instances OutTradeNo getter for the close model; registrations through the
                // cancel shim's AllInstances do not affect this type.
                [ShimMethod("get_OutTradeNo", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), null, "get_OutTradeNo", typeof(global::System.String), new Type[0]); }
            }

            /// <summary>设置 OutTradeNo 处理程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCloseModel, string> OutTradeNoSetString
            {
                // Replaces the OutTradeNo setter on every close model, so values reach the model
                // only if the delegate stores them.
                [ShimMethod("set_OutTradeNo", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), null, "set_OutTradeNo", typeof(void), new Type[] { typeof(global::System.String) }); }
            }

            /// <summary>设置 TradeNo 处理程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayTradeCloseModel, string> TradeNoGet
            {
                // All-instances TradeNo getter; (m) => "T9" makes each close model report "T9".
                [ShimMethod("get_TradeNo", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), null, "get_TradeNo", typeof(global::System.String), new Type[0]); }
            }

            /// <summary>设置 TradeNo 处理程序。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayTradeCloseModel, string> TradeNoSetString
            {
                // All-instances TradeNo setter; the delegate takes the object and the string, in
                // the order the Type array and delegate signature give.
                [ShimMethod("set_TradeNo", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayTradeCloseModel), null, "set_TradeNo", typeof(void), new Type[] { typeof(global::System.String) }); }
            }
        }
    }
}
