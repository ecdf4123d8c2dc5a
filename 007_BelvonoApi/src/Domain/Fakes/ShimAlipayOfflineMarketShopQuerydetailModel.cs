/*
 * Lets tests replace the constructor and the ShopId and OpRole accessors of
 * AlipayOfflineMarketShopQuerydetailModel through the Fakes shim runtime. Each setter registers a
 * detour with ShimRuntime under the member's name, return type and parameter types. Per-instance
 * properties pass base.Instance, so only the wrapped object is affected. Constructor and the
 * AllInstances properties pass null, so they apply to every object of the type. Behavior decides
 * what happens to members that have no detour.
 */
namespace Belvono.Api.Domain.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayOfflineMarketShopQuerydetailModel 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOfflineMarketShopQuerydetailModel 的填充码")]
    public class ShimAlipayOfflineMarketShopQuerydetailModel : ShimBase<global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel> {
        public ShimAlipayOfflineMarketShopQuerydetailModel() {
        }
        
        /// <summary>
        /// Wraps an existing object so the per-instance setters below detour calls on that object
        /// alone.
        /// </summary>
        public ShimAlipayOfflineMarketShopQuerydetailModel(global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel instance) : base(instance) {
        }
        
        /// <summary>
        /// Members without a detour are handed to the CurrentProxy behavior instead of being left
        /// to fail.
        /// </summary>
        public static void BehaveAsCurrent() {
            ShimAlipayOfflineMarketShopQuerydetailModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members without a detour now throw when called, which shows a test reaching code it did
        /// not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            ShimAlipayOfflineMarketShopQuerydetailModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and attached to the type itself, so a value set here covers every instance,
        /// not just the wrapped one.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel), value);
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance plus an empty parameter-type array selects the parameterless
                // constructor for all objects. The delegate receives the object under
                // construction, so it can do the initialization in place of the real constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel), null, ".ctor", typeof(void), new System.Type[] { });

            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ShopIdSetString
        {
            [ShimMethodAttribute("set_ShopId", 20)]
            set
            {
                // Uncurrify adapts the delegate, which takes only the new value, into one that
                // also takes the instance first, which is the form the runtime expects. The
                // {string} parameter array with a void return picks the ShopId setter, and
                // base.Instance keeps the detour on this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel), base.Instance, "set_ShopId", typeof(void), new System.Type[] { typeof(string) });

            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ShopIdGet
        {
            [ShimMethodAttribute("get_ShopId", 20)]
            set
            {
                // An empty parameter array with a string return selects the ShopId getter;
                // whatever the delegate returns becomes the property's value for the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel), base.Instance, "get_ShopId", typeof(string), new System.Type[] { });

            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OpRoleSetString
        {
            [ShimMethodAttribute("set_OpRole", 20)]
            set
            {
                // Same pattern as the ShopId setter, aimed at set_OpRole on the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel), base.Instance, "set_OpRole", typeof(void), new System.Type[] { typeof(string) });

            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OpRoleGet
        {
            [ShimMethodAttribute("get_OpRole", 20)]
            set
            {
                // Matches get_OpRole by its string return type and empty parameter list, limited
                // to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel, string>(value), typeof(Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel), base.Instance, "get_OpRole", typeof(string), new System.Type[] { });

            }
        }
        
        /// <summary>
        /// AlipayOfflineMarketShopQuerydetailModel 的所有实例的 Shim 类。
        /// </summary>
        public static class AllInstances {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel, string> ShopIdSetString
            {
                [ShimMethodAttribute("set_ShopId", 20)]
                set
                {
                    // Here the delegate already takes the target object as its first argument, so
                    // no Uncurrify is needed, and the null instance makes the detour cover every
                    // object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel), null, "set_ShopId", typeof(void), new System.Type[] { typeof(string) });

                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel, string> ShopIdGet
            {
                [ShimMethodAttribute("get_ShopId", 20)]
                set
                {
                    // Replaces get_ShopId on every instance; the delegate gets the object being
                    // read, so it can still answer differently for each one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel), null, "get_ShopId", typeof(string), new System.Type[] { });

                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel, string> OpRoleSetString
            {
                [ShimMethodAttribute("set_OpRole", 20)]
                set
                {
                    // Type-wide detour for set_OpRole; the delegate receives both the object and
                    // the value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel), null, "set_OpRole", typeof(void), new System.Type[] { typeof(string) });

                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel, string> OpRoleGet
            {
                [ShimMethodAttribute("get_OpRole", 20)]
                set
                {
                    // Type-wide detour for get_OpRole, matched by its string return type and empty
                    // parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Domain.AlipayOfflineMarketShopQuerydetailModel), null, "get_OpRole", typeof(string), new System.Type[] { });

                }
            }
        }
    }
}
