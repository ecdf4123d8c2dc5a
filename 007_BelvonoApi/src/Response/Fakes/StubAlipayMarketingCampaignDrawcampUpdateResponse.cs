/*
 * Stands in for AlipayMarketingCampaignDrawcampUpdateResponse by subclassing it with no overrides
 * and implementing the Microsoft Fakes interfaces IStub, IStubObservable and IPartialStub.
 * Per-instance state is a CallBase flag and optional behavior and observer objects held in private
 * fields. The behavior and observer getters pass their fields through the Fakes helpers, so an
 * unassigned slot uses the ambient setting.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>Stub type of Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMarketingCampaignDrawcampUpdateResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubAlipayMarketingCampaignDrawcampUpdateResponse : global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMarketingCampaignDrawcampUpdateResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes an instance of the stub type.</summary>
        public StubAlipayMarketingCampaignDrawcampUpdateResponse()
        {
            // The initializer is empty, so construction adds nothing to the base response's
            // initial state.
            this.InitializeStub();
        }

        /// <summary>
        /// Remains false until a test sets CallBase.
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
                // If no behavior was set on this instance, GetValueOrCurrent returns the current
                // default from StubBehaviors in place of the null field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null makes the getter fall back to the default again.
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Looked up per read, so an unset observer tracks the current one in
                // StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
