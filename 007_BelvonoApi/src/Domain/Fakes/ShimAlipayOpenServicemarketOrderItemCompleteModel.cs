/*
 * Lets tests redirect calls on AlipayOpenServicemarketOrderItemCompleteModel to delegates they
 * supply, through the Microsoft Fakes shim runtime. The calls covered are the CommodityOrderId and
 * ShopId getters and setters and the parameterless constructor. The instance-level properties
 * register a detour only for the one object held in base.Instance. The static Constructor and the
 * AllInstances properties register with a null instance, so their detours cover every object of
 * the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members without a
 * detour do, and assigning a delegate is the whole registration, which takes effect only while a
 * ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenServicemarketOrderItemCompleteModel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenServicemarketOrderItemCompleteModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel))]
    public class ShimAlipayOpenServicemarketOrderItemCompleteModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel>
    {
        /// <summary>
        /// 构造 <see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/> 类型的一个新的填充类。
        /// </summary>
        public ShimAlipayOpenServicemarketOrderItemCompleteModel()
        {
        }

        /// <summary>
        /// 通过指定的基础实例构造一个新的实 <see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/>类型的一个新的填充类。<see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/>。
        /// </summary>
        /// <param name="instance">The instance that will back this shim.</param>
        public ShimAlipayOpenServicemarketOrderItemCompleteModel(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有实例都设置为“当前”行为（将实例行为委托给基础类型）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, a member of this type that has no detour runs its real
            // implementation, so a test can shim only ShopId and still get working
            // CommodityOrderId reads and writes.
            ShimAlipayOpenServicemarketOrderItemCompleteModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有实例都设置为“未实现”行为（任何未通过填充的实例方法就会执出）。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member that has no detour throws instead of
            // running real code, which makes any unexpected member use by the code under test show
            // up at once.
            ShimAlipayOpenServicemarketOrderItemCompleteModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置为所有实例默认的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the current behavior, and
            // each assignment applies to the type as a whole rather than to this shim's instance.
            set
            {
                // AttachToType keys the behavior by the shimmed type, which is why both static
                // helpers above only need to assign this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel), value);
            }
        }

        /// <summary>
        /// 根据 "get_CommodityOrderId" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/> 上 "CommodityOrderId" 的填充点。
        /// </summary>
        public FakesDelegates.Func<string> CommodityOrderIdGet
        {
            // ShimMethodAttribute ties this setter to the public instance getter
            // get_CommodityOrderId, so the Fakes tooling can match the detour to that member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that takes
                // the model as its first argument, the shape the runtime calls detours with.
                // Passing base.Instance limits the detour to this object, and typeof(string) with
                // an empty parameter array identifies the getter's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel), base.Instance, "get_CommodityOrderId", typeof(string), new System.Type[] {});
            }
        }

        /// <summary>
        /// 根据 "set_CommodityOrderId(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/> 上 "CommodityOrderId" 的填充点。
        /// </summary>
        public FakesDelegates.Action<string> CommodityOrderIdSetString
        {
            // Bound to set_CommodityOrderId, so assignments to CommodityOrderId on this one
            // instance reach the test's delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the single string parameter must match
                // set_CommodityOrderId. The delegate receives the assigned value; for example, it
                // gets "A1" when the code under test writes CommodityOrderId = "A1".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel), base.Instance, "set_CommodityOrderId", typeof(void), new System.Type[]{ typeof(string)});
            }
        }

        /// <summary>
        /// 根据 ".ctor()" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/> 上构造函数的填充点。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel> Constructor
        {
            // Static because construction happens before there is an object to scope a detour to;
            // the binding still names the public instance .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate already takes the model, so no Uncurrify is needed, and the null
                // instance makes every construction of the type go through it. The delegate is
                // handed the new object, which it can pass to this shim's instance constructor to
                // attach per-object detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// 根据 "get_ShopId" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/> 上 "ShopId" 的填充点。
        /// </summary>
        public FakesDelegates.Func<string> ShopIdGet
        {
            // Follows the CommodityOrderIdGet pattern, but bound to the ShopId getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After ShopIdGet = () => "S9", every read of ShopId on base.Instance returns
                // "S9". Other objects of the type are not touched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel), base.Instance, "get_ShopId", typeof(string), new System.Type[] {});
            }
        }

        /// <summary>
        /// 根据 "set_ShopId(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/> 上 "ShopId" 的填充点。
        /// </summary>
        public FakesDelegates.Action<string> ShopIdSetString
        {
            // Redirects writes to ShopId on this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The ShopId and CommodityOrderId setters share the same void(string) signature,
                // so the method name is the only thing that tells the two registrations apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel), base.Instance, "set_ShopId", typeof(void), new System.Type[]{ typeof(string)});
            }
        }

        /// <summary>
        /// 根据所有实例设置填充点。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 根据 "get_CommodityOrderId" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/> 上 "CommodityOrderId" 的填充点。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel, string> CommodityOrderIdGet
            {
                // AllInstances members mirror the instance ones but are static and receive the
                // model as an explicit first argument, so one delegate can tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers type-wide. The delegate passes straight through
                    // because it already has the instance-first shape that Uncurrify builds for
                    // the per-instance form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel), null, "get_CommodityOrderId", typeof(string), new System.Type[] {});
                }
            }

            /// <summary>
            /// 根据 "set_CommodityOrderId(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/> 上 "CommodityOrderId" 的填充点。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel, string> CommodityOrderIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every write to CommodityOrderId on any object of the type reaches this
                    // delegate as (model, value), for example (model, "A1").
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel), null, "set_CommodityOrderId", typeof(void), new System.Type[]{ typeof(string)});
                }
            }

            /// <summary>
            /// 根据 "get_ShopId" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/> 上 "ShopId" 的填充点。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel, string> ShopIdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate decides the ShopId of each object it is given, so a test can
                    // return different strings per object, for example by comparing the argument
                    // to a known reference.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel), null, "get_ShopId", typeof(string), new System.Type[] {});
                }
            }

            /// <summary>
            /// 根据 "set_ShopId(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderItemCompleteModel"/> 上 "ShopId" 的填充点。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel, string> ShopIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ShopId writes arrive here with the target object first and the new
                    // string second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderItemCompleteModel), null, "set_ShopId", typeof(void), new System.Type[]{ typeof(string)});
                }
            }
        }
    }
}
