/*
 * Test double for AlipayMarketingCampaignDrawcampQueryResponse: it subclasses the response type
 * unchanged and takes part in Microsoft Fakes through IStub, IStubObservable and IPartialStub.
 * Each instance holds a CallBase flag and optional behavior and observer values in private fields.
 * The behavior and observer getters resolve their fields through the Fakes helpers, so both may be
 * left unset and the ambient settings then apply.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>Stub type of Belvono.Api.Response.AlipayMarketingCampaignDrawcampQueryResponse</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMarketingCampaignDrawcampQueryResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubAlipayMarketingCampaignDrawcampQueryResponse : global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampQueryResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampQueryResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes an instance of the stub type.</summary>
        public StubAlipayMarketingCampaignDrawcampQueryResponse()
        {
            // The initializer has no body, so a fresh stub carries only the base response
            // constructor's state.
            this.InitializeStub();
        }

        /// <summary>
        /// False until a test assigns CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>Gets or sets a value indicating whether to only call the parent implementation if it exists.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent substitutes the current default from StubBehaviors when this
                // instance has no behavior of its own, so null is not returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null removes the instance behavior and brings back the default.
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unassigned observer resolves on each read to the current one from
                // StubObservers, matching the behavior getter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
