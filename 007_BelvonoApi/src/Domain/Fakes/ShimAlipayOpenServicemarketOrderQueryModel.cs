/*
 * Lets tests replace the CommodityOrderId and StartPage getters and setters and the parameterless
 * constructor of AlipayOpenServicemarketOrderQueryModel with their own delegates, using the
 * Microsoft Fakes shim runtime. The instance properties register against base.Instance, so they
 * affect a single object. Constructor and the nested AllInstances class register with null, so
 * they cover all objects of the type. The static Behavior setter, reached through BehaveAsCurrent
 * or BehaveAsNotImplemented, settles what members without a detour do. The registrations apply
 * only inside an open ShimsContext and must be made before the code under test calls the members.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenServicemarketOrderQueryModel 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenServicemarketOrderQueryModel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel))]
    public class ShimAlipayOpenServicemarketOrderQueryModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel>
    {
        /// <summary>
        /// 构造 <see cref="ShimAlipayOpenServicemarketOrderQueryModel"/> 类型的一个新的填充类。
        /// </summary>
        public ShimAlipayOpenServicemarketOrderQueryModel()
        {
        }

        /// <summary>
        /// 通过指定的基础实例构造一个新的实 <see cref="ShimAlipayOpenServicemarketOrderQueryModel"/>类型的一个新的填充类。<see cref="ShimAlipayOpenServicemarketOrderQueryModel"/>。
        /// </summary>
        /// <param name="instance">The instance that will back this shim.</param>
        public ShimAlipayOpenServicemarketOrderQueryModel(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将所有实例都设置为“当前”行为（将实例行为委托给基础类型）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members without a detour fall back to the real implementation, so
            // shimming only StartPage leaves CommodityOrderId working.
            ShimAlipayOpenServicemarketOrderQueryModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有实例都设置为“未实现”行为（任何未通过填充的实例方法就会执出）。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member without a detour throws, so a test fails
            // as soon as code touches something it did not shim.
            ShimAlipayOpenServicemarketOrderQueryModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置为所有实例默认的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, so the active behavior cannot be read back here, and it always applies to
            // the whole type.
            set
            {
                // AttachToType registers the behavior for the model type as a whole, independent
                // of any particular shim object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel), value);
            }
        }

        /// <summary>
        /// 根据 "get_CommodityOrderId" 设置 <see cref="ShimAlipayOpenServicemarketOrderQueryModel"/> 上 "CommodityOrderId" 的填充点。
        /// </summary>
        public FakesDelegates.Func<string> CommodityOrderIdGet
        {
            // Connects this setter to the public instance getter get_CommodityOrderId for the
            // Fakes tooling.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the instance-free Func<string> into a delegate that also accepts
                // the model, which the runtime supplies on each call. base.Instance restricts the
                // detour to one object, and the string return with an empty parameter array
                // matches the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel), base.Instance, "get_CommodityOrderId", typeof(string), new System.Type[] {});
            }
        }

        /// <summary>
        /// 根据 "set_CommodityOrderId(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderQueryModel"/> 上 "CommodityOrderId" 的填充点。
        /// </summary>
        public FakesDelegates.Action<string> CommodityOrderIdSetString
        {
            // Binds to set_CommodityOrderId and redirects writes on this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single typeof(string) parameter and a void return match the setter. When the
                // code under test writes "Q1", the delegate receives "Q1".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel), base.Instance, "set_CommodityOrderId", typeof(void), new System.Type[]{ typeof(string)});
            }
        }

        /// <summary>
        /// 根据 ".ctor()" 设置 <see cref="ShimAlipayOpenServicemarketOrderQueryModel"/> 上构造函数的填充点。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel> Constructor
        {
            // Static because construction precedes any object a detour could be scoped to; it
            // targets the public instance .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance routes every construction through the delegate, which gets the
                // new object and can wrap it in this shim's instance constructor to add per-object
                // detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel), null, ".ctor", typeof(void), new System.Type[] {});
            }
        }

        /// <summary>
        /// 根据 "get_StartPage" 设置 <see cref="ShimAlipayOpenServicemarketOrderQueryModel"/> 上 "StartPage" 的填充点。
        /// </summary>
        public FakesDelegates.Func<string> StartPageGet
        {
            // Same pattern as CommodityOrderIdGet, bound to get_StartPage. StartPage is a string
            // here, so the delegate returns text such as "2" rather than a number.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After StartPageGet = () => "3", each read of StartPage on this object yields
                // "3", while other objects are unaffected by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel), base.Instance, "get_StartPage", typeof(string), new System.Type[] {});
            }
        }

        /// <summary>
        /// 根据 "set_StartPage(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderQueryModel"/> 上 "StartPage" 的填充点。
        /// </summary>
        public FakesDelegates.Action<string> StartPageSetString
        {
            // Redirects writes to StartPage on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartPage", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This shares the void(string) signature with the CommodityOrderId setter, so the
                // method name is what keeps the two detours apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel), base.Instance, "set_StartPage", typeof(void), new System.Type[]{ typeof(string)});
            }
        }

        /// <summary>
        /// 根据所有实例设置填充点。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 根据 "get_CommodityOrderId" 设置 <see cref="ShimAlipayOpenServicemarketOrderQueryModel"/> 上 "CommodityOrderId" 的填充点。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel, string> CommodityOrderIdGet
            {
                // Static mirrors of the instance properties, taking the model as their first
                // argument so a single delegate can handle every object differently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes the detour type-wide. No Uncurrify is needed since the
                    // delegate already takes the model.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel), null, "get_CommodityOrderId", typeof(string), new System.Type[] {});
                }
            }

            /// <summary>
            /// 根据 "set_CommodityOrderId(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderQueryModel"/> 上 "CommodityOrderId" 的填充点。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel, string> CommodityOrderIdSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommodityOrderId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Any write to CommodityOrderId on any object reaches this delegate as (model,
                    // value).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel), null, "set_CommodityOrderId", typeof(void), new System.Type[]{ typeof(string)});
                }
            }

            /// <summary>
            /// 根据 "get_StartPage" 设置 <see cref="ShimAlipayOpenServicemarketOrderQueryModel"/> 上 "StartPage" 的填充点。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel, string> StartPageGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The object being read is passed in, so the returned StartPage string can
                    // vary per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel), null, "get_StartPage", typeof(string), new System.Type[] {});
                }
            }

            /// <summary>
            /// 根据 "set_StartPage(System.String)" 设置 <see cref="ShimAlipayOpenServicemarketOrderQueryModel"/> 上 "StartPage" 的填充点。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel, string> StartPageSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartPage", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // StartPage writes on any object arrive here with the target first and the new
                    // string second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketOrderQueryModel), null, "set_StartPage", typeof(void), new System.Type[]{ typeof(string)});
                }
            }
        }
    }
}
