/*
 * Lets tests swap in their own delegates for the CommodityOrderId and ShopId accessors and the
 * parameterless constructor of AlipayOpenServicemarketOrderItemConfirmModel via the Microsoft
 * Fakes shim runtime. Per-object detours are registered against base.Instance through the
 * non-static properties. Type-wide detours, registered with a null instance, come from Constructor
 * and the nested AllInstances class. The static Behavior setter and its two helpers choose what
 * happens to members that have no detour. Registration happens on assignment and only matters
 * while a ShimsContext is open, so tests set these before running the code under test.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenServicemarketOrderItemConfirmModel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenServicemarketOrderItemConfirmModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel))]
    public class ShimAlipayOpenServicemarketOrderItemConfirmModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel>
    {
        /// <summary>
        /// 构造 <see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/> 类型的一个新的填充类。
        /// </summary>
        public ShimAlipayOpenServicemarketOrderItemConfirmModel()
        {
        }

        /// <summary>
        /// 通过指定的基础实例构造一个新的实 <see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/>类型的一个新的填充类。<see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/>。
        /// </summary>
        /// <param name="instance">The instance that will back this shim.</param>
        public ShimAlipayOpenServicemarketOrderItemConfirmModel(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有实例都设置为“当前”行为（将实例行为委托给基础类型）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code, so a partially
            // shimmed object still behaves normally for the rest.
            ShimAlipayOpenServicemarketOrderItemConfirmModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有实例都设置为“未实现”行为（任何未通过填充的实例方法就会执出）。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw when called, so a test
            // notices every member it forgot to shim.
            ShimAlipayOpenServicemarketOrderItemConfirmModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置为所有实例默认的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter; the value is handed to the runtime and cannot be read back from
            // this class.
            set
            {
                // The behavior is attached to the type, not to base.Instance, so it affects every
                // object of the type, including ones with no shim wrapper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel), value);
            }
        }

        /// <summary>
        /// 根据 "get_CommodityOrderId" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/> 上 "CommodityOrderId" 的填充点。
        /// </summary>
        public FakesDelegates.Func<string> CommodityOrderIdGet
        {
            // Links this setter to the public instance method get_CommodityOrderId for the Fakes
            // tooling.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The test writes a Func<string> with no instance argument, and Uncurrify adds the
                // model parameter that the runtime passes on each call. base.Instance confines the
                // detour to one object, and the string return type with no parameters selects the
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel), base.Instance, "get_CommodityOrderId", typeof(string), new System.Type[] {});
            }
        }

        /// <summary>
        /// 根据 "set_CommodityOrderId(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/> 上 "CommodityOrderId" 的填充点。
        /// </summary>
        public FakesDelegates.Action<string> CommodityOrderIdSetString
        {
            // Binds to set_CommodityOrderId, redirecting writes on this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array holds exactly one typeof(string) to match the setter's single
                // value parameter. If the code under test assigns "C7", the delegate is called
                // with "C7".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel), base.Instance, "set_CommodityOrderId", typeof(void), new System.Type[]{ typeof(string)});
            }
        }

        /// <summary>
        /// 根据 ".ctor()" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/> 上构造函数的填充点。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel> Constructor
        {
            // Constructor is static because no object exists yet when it would be scoped; it binds
            // to the public instance .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With a null instance, every new AlipayOpenServicemarketOrderItemConfirmModel
                // goes through the delegate, which receives the fresh object and may wrap it in a
                // new shim of this class to add per-object detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// 根据 "get_ShopId" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/> 上 "ShopId" 的填充点。
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet
        {
            // Same scheme as CommodityOrderIdGet, applied to the ShopId getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, ShopIdGet = () => "S2" makes reads of ShopId on this object return
                // "S2", while other objects are left to the type-wide settings.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel), base.Instance, "get_ShopId", typeof(string), new System.Type[] {});
            }
        }

        /// <summary>
        /// 根据 "set_ShopId(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/> 上 "ShopId" 的填充点。
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString
        {
            // Bound to set_ShopId for this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This has the same void(string) signature as the CommodityOrderId setter, so only
                // the method name string distinguishes the two registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel), base.Instance, "set_ShopId", typeof(void), new System.Type[]{ typeof(string)});
            }
        }

        /// <summary>
        /// 根据所有实例设置填充点。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 根据 "get_CommodityOrderId" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/> 上 "CommodityOrderId" 的填充点。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel, string> CommodityOrderIdGet
            {
                // Static counterparts of the instance properties. Each delegate gets the object as
                // its first parameter, so one registration can serve every object while still
                // telling them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // null stands for every instance here. The delegate needs no Uncurrify because
                    // it already carries the model argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel), null, "get_CommodityOrderId", typeof(string), new System.Type[] {});
                }
            }

            /// <summary>
            /// 根据 "set_CommodityOrderId(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/> 上 "CommodityOrderId" 的填充点。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel, string> CommodityOrderIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every write to CommodityOrderId on any object arrives here as (model,
                    // value).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel), null, "set_CommodityOrderId", typeof(void), new System.Type[]{ typeof(string)});
                }
            }

            /// <summary>
            /// 根据 "get_ShopId" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/> 上 "ShopId" 的填充点。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel, string> ShopIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each call passes the object whose ShopId is read, so the returned string can
                    // depend on which object is asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel), null, "get_ShopId", typeof(string), new System.Type[] {});
                }
            }

            /// <summary>
            /// 根据 "set_ShopId(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemConfirmModel"/> 上 "ShopId" 的填充点。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel, string> ShopIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes to ShopId on any object reach this delegate, target first and new
                    // value second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemConfirmModel), null, "set_ShopId", typeof(void), new System.Type[]{ typeof(string)});
                }
            }
        }
    }
}
