/*
 * Intercepts the CommodityId and ShopId accessors and the parameterless constructor of
 * AlipayOpenServicemarketCommodityShopOfflineModel through the Microsoft Fakes shim runtime. An
 * instance of the shim wraps one model: its Get and SetString properties pass the delegate through
 * Uncurrify and register it against this.Instance, so only that object is affected. The nested
 * AllInstances class and the static Constructor property register with a null instance and reach
 * every object of the type. The static Behavior setter, and the BehaveAsCurrent and
 * BehaveAsNotImplemented shortcuts, choose what happens to accessors left without a detour.
 */
using System;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// AlipayOpenServicemarketCommodityShopOfflineModel Shim Class
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel))]
    [System.Diagnostics.DebuggerDisplay("AlipayOpenServicemarketCommodityShopOfflineModel 的填充码")]
    public class ShimAlipayOpenServicemarketCommodityShopOfflineModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOpenServicemarketCommodityShopOfflineModel"/> class.
        /// </summary>
        public ShimAlipayOpenServicemarketCommodityShopOfflineModel()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayOpenServicemarketCommodityShopOfflineModel"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAlipayOpenServicemarketCommodityShopOfflineModel(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// BehaveAsCurrent
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The choice is routed through the Behavior setter, so it is attached to the model
            // type rather than to one wrapped object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// BehaveAsNotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a CommodityId or ShopId accessor with no registered detour throws
            // NotImplementedException, so a test must shim every accessor the code under test
            // touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Behavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Registration is keyed by typeof the model, so the behavior is shared by all
                // instances and all shims of this type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel), value);
            }
        }
        /// <summary>
        /// The get_CommodityId method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CommodityIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommodityId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the parameterless Func<string> so it matches the instance-method
                // shape the runtime expects, with a model parameter that the test delegate never
                // sees. Binding to this.Instance means CommodityIdGet = () => "c1" changes only
                // the wrapped object's CommodityId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel), this.Instance, "get_CommodityId", typeof(System.String));
            }
        }

        /// <summary>
        /// The set_CommodityId method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> CommodityIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommodityId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This is registered as void with one String parameter, so the delegate receives
                // each value assigned to CommodityId on the wrapped object in place of the real
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel), this.Instance, "set_CommodityId", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// AlipayOpenServicemarketCommodityShopOfflineModel Constructor
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance with no parameter types targets the parameterless constructor
                // for every object of the type. The Action receives the object under construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// The get_ShopId method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ShopIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // This has the same instance binding as CommodityIdGet, but it is keyed by the
                // name get_ShopId and a String return type, so the two detours on one object are
                // independent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel), this.Instance, "get_ShopId", typeof(System.String));
            }
        }

        /// <summary>
        /// The set_ShopId method 的填充码。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> ShopIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The ShopId setter detour on the wrapped object takes the assigned string. The
                // name and the void(String) signature together identify set_ShopId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel, System.String>(value), typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel), this.Instance, "set_ShopId", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel"/> class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The get_CommodityId method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel, System.String> CommodityIdGet
            {
                // The AllInstances delegates already carry the model as their first parameter, so
                // they are registered as given, with no Uncurrify, and can tell which object
                // called them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommodityId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance applies this getter detour to every model object. For
                    // example, m => "c1" makes each instance report "c1" as its CommodityId,
                    // including instances created inside code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel), null, "get_CommodityId", typeof(System.String));
                }
            }

            /// <summary>
            /// The set_CommodityId method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel, String> CommodityIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CommodityId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action receives the target object first and the assigned CommodityId
                    // second, matching the void(String) signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel), null, "set_CommodityId", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// The get_ShopId method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel, System.String> ShopIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShopId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide ShopId getter. It is registered separately from
                    // CommodityIdGet, so shimming one leaves the other to its own detour or to the
                    // type behavior.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel), null, "get_ShopId", typeof(System.String));
                }
            }

            /// <summary>
            /// The set_ShopId method 的填充码。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel, String> ShopIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShopId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the type-wide ShopId setter. Every assignment to ShopId on any model
                    // object is passed to this Action with that object and the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::Belvono.Api.Domain.AlipayOpenServicemarketCommodityShopOfflineModel), null, "set_ShopId", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
