namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub class intended to assist in unit testing: Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayOpenPublicLifeMsgRecallResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse))]
    public class StubAlipayOpenPublicLifeMsgRecallResponse : global::Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayOpenPublicLifeMsgRecallResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Defaults to false, so a new stub uses the fallback behavior until a test sets CallBase
        /// to true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns one; while null, InstanceBehavior resolves to the current
        /// global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubAlipayOpenPublicLifeMsgRecallResponse" /> class.</summary>
        public StubAlipayOpenPublicLifeMsgRecallResponse()
        {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.</summary>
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read rather than cached, so a change to the current behavior
                // reaches stubs whose own field is still null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null reverts this stub to the current behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same rule as InstanceBehavior: a null field falls back to the current observer
                // at each read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
