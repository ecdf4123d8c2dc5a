/*
 * Test double for AlipayMarketingCampaignCertCreateResponse that inherits the response type
 * unchanged and adds Microsoft Fakes stub plumbing through the IStub, IStubObservable and
 * IPartialStub interfaces. Each instance keeps a CallBase flag plus optional behavior and observer
 * slots in private fields. Reads of the behavior and observer resolve an unset slot through the
 * Fakes helpers, so tests may leave both null.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>Stub type of Belvono.Api.Response.AlipayMarketingCampaignCertCreateResponse</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMarketingCampaignCertCreateResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignCertCreateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubAlipayMarketingCampaignCertCreateResponse : global::Belvono.Api.Response.AlipayMarketingCampaignCertCreateResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMarketingCampaignCertCreateResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes an instance of the stub type.</summary>
        public StubAlipayMarketingCampaignCertCreateResponse()
        {
            // InitializeStub has no body, so a new stub carries only the state the base response
            // constructor set up.
            this.InitializeStub();
        }

        /// <summary>
        /// False until a test sets CallBase, as for any bool field.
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
                // With no behavior assigned to this instance, GetValueOrCurrent supplies the
                // current default from StubBehaviors instead of the null field.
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
                // Same fallback as InstanceBehavior: an unset slot yields the current observer
                // from StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
