/*
 * Offers StubAlipayAccountExrateAdviceAcceptResponse, a subclass of
 * AlipayAccountExrateAdviceAcceptResponse that leaves every inherited member as it is, so an
 * instance acts as the plain response. It keeps three fields for the Fakes stub interfaces it
 * implements: a CallBase flag, a behavior and an observer. Each field is exposed through a
 * property. Until a behavior or observer is assigned, the matching getter returns the shared
 * current default rather than the empty field.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAccountExrateAdviceAcceptResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayAccountExrateAdviceAcceptResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayAccountExrateAdviceAcceptResponse")]
    public class StubAlipayAccountExrateAdviceAcceptResponse : global::Belvono.Api.Response.AlipayAccountExrateAdviceAcceptResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayAccountExrateAdviceAcceptResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backs CallBase; like any bool field it begins false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// This is null until it is set through InstanceBehavior; while it is null, that property
        /// falls back to the current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>用存根初始化<see cref="StubAlipayAccountExrateAdviceAcceptResponse"/>字段的新实例</summary>
        public StubAlipayAccountExrateAdviceAcceptResponse()
        {
            // InitializeStub is empty, so all the fields of the new stub keep their default
            // values.
            this.InitializeStub();
        }
        
        /// <summary>获取或设置要基类调用的值。</summary>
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
        
        /// <summary>获取和设置 <see cref="StubAlipayAccountExrateAdviceAcceptResponse"/> 实例的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent picks the stored behavior when one is present, and otherwise
                // the current one from StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAccountExrateAdviceAcceptResponse"/> 实例的观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer follows the same rule, resolved through StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
