namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub class intended to assist in unit testing: Belvono.Api.Response.AlipayOpenPublicPartnerMenuOperateResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayOpenPublicPartnerMenuOperateResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicPartnerMenuOperateResponse))]
    public class StubAlipayOpenPublicPartnerMenuOperateResponse : global::Belvono.Api.Response.AlipayOpenPublicPartnerMenuOperateResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayOpenPublicPartnerMenuOperateResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// False by default, so the fallback behavior is used until a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns it; while null, InstanceBehavior yields the current
        /// global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubAlipayOpenPublicPartnerMenuOperateResponse" /> class.</summary>
        public StubAlipayOpenPublicPartnerMenuOperateResponse()
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Evaluated on every read, not cached, so later changes to the current behavior
                // reach stubs whose field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // A null assignment makes this stub use the current behavior again.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field resolves to the current observer at each read, the same rule as
                // InstanceBehavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
