namespace Belvono.Api.Domain.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayMarketingCampaignPrizeAmountQueryModel 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayMarketingCampaignPrizeAmountQueryModel 的填充码")]
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel))]
    public class ShimAlipayMarketingCampaignPrizeAmountQueryModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayMarketingCampaignPrizeAmountQueryModel"/> class that detours all instances of type <see cref="Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel"/> to delegates of the shim instance.
        /// </summary>
        public ShimAlipayMarketingCampaignPrizeAmountQueryModel()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayMarketingCampaignPrizeAmountQueryModel"/> class that detours only the instance <paramref name="instance" /> that is passed to shim constructors.
        /// </summary>
        /// <param name="instance">The instance of type <see cref="Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel"/> to detour to the delegates of the shim instance.
        /// </param>
        public ShimAlipayMarketingCampaignPrizeAmountQueryModel(Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Specifies that the method will call its original implementation, regardless of any behavior specified by the <see cref="ShimContext"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate fall through to their real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Specifies that the method throws a <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of this model that is not shimmed throws NotImplementedException when
            // called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so tests cannot read the current behavior.
            set
            {
                // The behavior is bound to the model type as a whole, so it covers all instances
                // rather than only the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel), value);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMarketingCampaignPrizeAmountQueryModel.get_CampId()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampIdGet
        {
            // The accessor name must match the real property's compiled getter for the detour to
            // bind.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
            set
            {
                // Uncurrify adds an ignored model argument so the runtime can call the delegate
                // with the receiver, and this.Instance restricts the effect to that object. The
                // lone typeof(string) is the getter's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel), this.Instance, "get_CampId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMarketingCampaignPrizeAmountQueryModel.set_CampId(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
            set
            {
                // The value-only delegate is widened to an (instance, value) form whose instance
                // argument goes unused.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string> @delegate = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string>();
                // The signature list gives the void return first, then the string parameter; it
                // has to match set_CampId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel), this.Instance, "set_CampId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMarketingCampaignPrizeAmountQueryModel.AlipayMarketingCampaignPrizeAmountQueryModel()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel> Constructor
        {
            // This is static because it applies before any instance exists.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, every new model runs this delegate instead of its own
                // constructor, and the object under construction is passed in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMarketingCampaignPrizeAmountQueryModel.get_PrizeId()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PrizeIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeId", 20)]
            set
            {
                // Only this.Instance is affected; other objects keep their real PrizeId getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel), this.Instance, "get_PrizeId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMarketingCampaignPrizeAmountQueryModel.set_PrizeId(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PrizeIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeId", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string> @delegate = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string>();
                // The void return and one string parameter mirror set_PrizeId.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel), this.Instance, "set_PrizeId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Exposes static methods for adding stubs that affect all instances of the type.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of AlipayMarketingCampaignPrizeAmountQueryModel.get_CampId()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string> CampIdGet
            {
                // Type-wide delegates take the model explicitly, so no Uncurrify is applied.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
                set
                {
                    // A null instance applies this getter to every instance of the model.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel), null, "get_CampId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMarketingCampaignPrizeAmountQueryModel.set_CampId(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string> CampIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
                set
                {
                    // The delegate is already in the (instance, value) form, so it is used as is.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string> @delegate = value;
                    // Passing null together with the void/string signature detours set_CampId on
                    // all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel), null, "set_CampId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMarketingCampaignPrizeAmountQueryModel.get_PrizeId()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string> PrizeIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrizeId", 20)]
                set
                {
                    // This applies to all instances, and the delegate can tell them apart by its
                    // model argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel), null, "get_PrizeId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMarketingCampaignPrizeAmountQueryModel.set_PrizeId(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string> PrizeIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PrizeId", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel, string> @delegate = value;
                    // Every instance's PrizeId setter is routed here, and the delegate receives
                    // both the target object and the value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignPrizeAmountQueryModel), null, "set_PrizeId", typeof(void), typeof(string));
                }
            }
        }
    }
}
