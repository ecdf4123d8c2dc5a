/*
 * Substitutes for AlipayMarketingCampaignDrawcampStatusUpdateResponse in tests, inheriting it
 * without overrides and implementing the Microsoft Fakes stub interfaces IStub, IStubObservable
 * and IPartialStub. A CallBase flag and optional behavior and observer are kept per instance in
 * private fields. The behavior and observer getters resolve through Fakes helpers, so leaving them
 * unassigned is allowed and yields the ambient defaults.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>Stub type of Belvono.Api.Response.AlipayMarketingCampaignDrawcampStatusUpdateResponse</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMarketingCampaignDrawcampStatusUpdateResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampStatusUpdateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubAlipayMarketingCampaignDrawcampStatusUpdateResponse : global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampStatusUpdateResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampStatusUpdateResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes an instance of the stub type.</summary>
        public StubAlipayMarketingCampaignDrawcampStatusUpdateResponse()
        {
            // Calls an empty initializer, so nothing beyond the base response's initial values is
            // set up.
            this.InitializeStub();
        }

        /// <summary>
        /// Starts false and changes only through the CallBase setter.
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
                // With no behavior stored for this instance, GetValueOrCurrent falls back to the
                // current default from StubBehaviors rather than returning the null field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // A null assignment makes later reads use the default behavior once more.
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every read, so without its own observer the stub reports the current
                // one from StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
