/*
 * Lets tests replace the model's constructor and its CampId and UserIdList accessors with
 * delegates they supply. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, naming the target member by accessor name, return type and
 * parameter types. The instance properties bind the detour to this shim's Instance. The nested
 * AllInstances class and the static Constructor pass a null instance, so every object of the type
 * is affected. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members with no
 * delegate do; Fakes shims take effect only inside a ShimsContext.
 */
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
    /// AlipayMarketingCampaignDrawcampWhitelistCreateModel 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayMarketingCampaignDrawcampWhitelistCreateModel 的填充码")]
    [DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel))]
    public class ShimAlipayMarketingCampaignDrawcampWhitelistCreateModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayMarketingCampaignDrawcampWhitelistCreateModel"/> class that detours all instances of type <see cref="Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel"/> to delegates of the shim instance.
        /// </summary>
        public ShimAlipayMarketingCampaignDrawcampWhitelistCreateModel()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayMarketingCampaignDrawcampWhitelistCreateModel"/> class that detours only the instance <paramref name="instance" /> that is passed to shim constructors.
        /// </summary>
        /// <param name="instance">The instance of type <see cref="Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel"/> to detour to the delegates of the shim instance.
        /// </param>
        public ShimAlipayMarketingCampaignDrawcampWhitelistCreateModel(Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Specifies that the method will call its original implementation, regardless of any behavior specified by the <see cref="ShimContext"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every member of the model that has no delegate of its own back to its real
            // implementation, by sending the CurrentProxy behaviour through the Behavior setter
            // below.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Specifies that the method throws a <see cref="System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any model member without a delegate throws, so a test fails on code
            // paths it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back which behaviour is in force.
            set
            {
                // AttachToType keys the behaviour by the model type rather than by this shim
                // object, which is why the property and both helpers are static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel), value);
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMarketingCampaignDrawcampWhitelistCreateModel.get_CampId()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CampIdGet
        {
            // The attribute names the same get_CampId accessor as the registration call below, so
            // the two strings have to change together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
            set
            {
                // Uncurrify adapts the test's receiverless Func<string> to a delegate that takes
                // the model instance first, the shape an instance getter is detoured with;
                // this.Instance limits the detour to the wrapped object. The name "get_CampId"
                // together with return type typeof(string) selects the member, so renaming or
                // retyping CampId on the model means updating both here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel), this.Instance, "get_CampId", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMarketingCampaignDrawcampWhitelistCreateModel.set_CampId(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CampIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
            set
            {
                // The adapted Action takes (model, string); the model argument is not passed on,
                // since the test's Action<string> has no slot for it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string> @delegate = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string>();
                // typeof(void) is the return type and typeof(string) the only parameter type;
                // together with "set_CampId" they pick the setter to detour for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel), this.Instance, "set_CampId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMarketingCampaignDrawcampWhitelistCreateModel.AlipayMarketingCampaignDrawcampWhitelistCreateModel()
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel> Constructor
        {
            // Static, because a constructor detour cannot be bound to an object that does not
            // exist yet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the detour to every construction of the model; the
                // delegate receives the object being built, and the real constructor body does not
                // run in its place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMarketingCampaignDrawcampWhitelistCreateModel.get_UserIdList()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserIdListGet
        {
            // Example: with UserIdListGet = () => "u1", reading UserIdList on this.Instance
            // returns "u1", while other model objects keep their real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserIdList", 20)]
            set
            {
                // The pattern is the same as CampIdGet; only the accessor name "get_UserIdList"
                // differs, and it must match the model's property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string>(), typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel), this.Instance, "get_UserIdList", typeof(string));
            }
        }

        /// <summary>
        /// Sets the stub of AlipayMarketingCampaignDrawcampWhitelistCreateModel.set_UserIdList(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserIdListSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserIdList", 20)]
            set
            {
                // The receiverless Action<string> is widened to (model, string), as for
                // CampIdSetString.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string> @delegate = value.Uncurrify<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string>();
                // Example: after this registration, model.UserIdList = "a,b" on the wrapped object
                // calls the test's Action with "a,b" instead of the real setter. A later read then
                // returns whatever the getter yields, not "a,b", unless UserIdListGet is shimmed
                // as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel), this.Instance, "set_UserIdList", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Exposes static methods for adding stubs that affect all instances of the type.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of AlipayMarketingCampaignDrawcampWhitelistCreateModel.get_CampId()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string> CampIdGet
            {
                // Unlike the instance properties, these delegates take the model as their first
                // argument, because with no bound instance the test needs to know which object was
                // called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CampId", 20)]
                set
                {
                    // Passing null instead of this.Instance registers the getter for all objects
                    // of the type. The delegate already has the (model, result) shape, so no
                    // Uncurrify step is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel), null, "get_CampId", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMarketingCampaignDrawcampWhitelistCreateModel.set_CampId(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string> CampIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CampId", 20)]
                set
                {
                    // The value already matches the (model, string) signature the detour is
                    // invoked with, so it is passed through unchanged.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string> @delegate = value;
                    // The same name and type list as the instance version, but with a null
                    // instance, so every object's set_CampId calls this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel), null, "set_CampId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMarketingCampaignDrawcampWhitelistCreateModel.get_UserIdList()
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string> UserIdListGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UserIdList", 20)]
                set
                {
                    // Example: UserIdListGet = m => m.CampId would make every model report its
                    // campaign id as its user list. That works only while CampIdGet is not
                    // detoured to read UserIdList, or the two calls would recurse.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel), null, "get_UserIdList", typeof(string));
                }
            }

            /// <summary>
            /// Sets the stub of AlipayMarketingCampaignDrawcampWhitelistCreateModel.set_UserIdList(String value)
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string> UserIdListSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UserIdList", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel, string> @delegate = value;
                    // Registers the all-instances set_UserIdList detour, selected by return type
                    // void and a single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(@delegate, typeof(global::Belvono.Api.Domain.AlipayMarketingCampaignDrawcampWhitelistCreateModel), null, "set_UserIdList", typeof(void), typeof(string));
                }
            }
        }
    }
}
