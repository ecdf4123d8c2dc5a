/*
 * Test double for AlipayMarketingCampaignDrawcampWhitelistCreateResponse: it inherits the response
 * type without overriding anything and implements the Microsoft Fakes stub interfaces IStub,
 * IStubObservable and IPartialStub. Every instance stores a CallBase flag plus optional behavior
 * and observer references in private fields. The behavior and observer getters resolve through the
 * Fakes helpers, so a stub that never assigns them uses the ambient defaults.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>Stub type of Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMarketingCampaignDrawcampWhitelistCreateResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubAlipayMarketingCampaignDrawcampWhitelistCreateResponse : global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampWhitelistCreateResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes an instance of the stub type.</summary>
        public StubAlipayMarketingCampaignDrawcampWhitelistCreateResponse()
        {
            // InitializeStub has an empty body, so the instance carries only the base response's
            // initial values.
            this.InitializeStub();
        }

        /// <summary>
        /// False by default, as for any bool field, until CallBase is set.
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
                // When this instance has no behavior of its own, GetValueOrCurrent supplies the
                // current default from StubBehaviors, so the getter does not return null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // A null assignment drops the per-instance behavior and restores the default.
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
                // StubObservers, as the behavior getter does.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
