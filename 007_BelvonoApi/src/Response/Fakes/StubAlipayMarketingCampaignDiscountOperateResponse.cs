/*
 * Test double for AlipayMarketingCampaignDiscountOperateResponse that derives from the response
 * type without overriding members and implements the Microsoft Fakes interfaces IStub,
 * IStubObservable and IPartialStub. Each stub holds a CallBase flag and optional behavior and
 * observer references in private fields. The behavior and observer getters resolve through the
 * Fakes helpers, so a stub with neither set uses the ambient defaults.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>Stub type of Belvono.Api.Response.AlipayMarketingCampaignDiscountOperateResponse</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayMarketingCampaignDiscountOperateResponse))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMarketingCampaignDiscountOperateResponse")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubAlipayMarketingCampaignDiscountOperateResponse : global::Belvono.Api.Response.AlipayMarketingCampaignDiscountOperateResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMarketingCampaignDiscountOperateResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes an instance of the stub type.</summary>
        public StubAlipayMarketingCampaignDiscountOperateResponse()
        {
            // InitializeStub has an empty body, so nothing beyond the base response constructor's
            // work happens here.
            this.InitializeStub();
        }

        /// <summary>
        /// Starts false, as any bool field does, until CallBase is assigned.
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
                // GetValueOrCurrent yields the stored behavior if one was set, or else the current
                // default from StubBehaviors, so the result is not the raw null field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting null undoes a per-instance behavior and restores the default.
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer resolves to the current one from StubObservers, the same
                // fallback the behavior uses.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
