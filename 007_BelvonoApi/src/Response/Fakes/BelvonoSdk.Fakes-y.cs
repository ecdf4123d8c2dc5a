/*
 * Provides StubAlipayAcquirePrecreateResponse, derived from AlipayAcquirePrecreateResponse without
 * any overrides, so it behaves as the base response wherever one is used. The stub's own state is
 * the CallBase flag plus an optional behavior and an optional observer, which the Fakes stub
 * interfaces it implements rely on. Tests assign them through properties. The behavior and
 * observer getters substitute the library's current default while their fields are null.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAcquirePrecreateResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayAcquirePrecreateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayAcquirePrecreateResponse")]
    public class StubAlipayAcquirePrecreateResponse : global::Belvono.Api.Response.AlipayAcquirePrecreateResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayAcquirePrecreateResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private bool ___callBase;
        
        /// <summary>
        /// Remains null until a behavior is assigned to this particular stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Remains null until an observer is assigned to this particular stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>用存根初始化<see cref="StubAlipayAcquirePrecreateResponse"/>字段的新实例</summary>
        public StubAlipayAcquirePrecreateResponse()
        {
            // Nothing is initialised here, because InitializeStub has an empty body.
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
        
        /// <summary>获取和设置 <see cref="StubAlipayAcquirePrecreateResponse"/> 实例的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves to the assigned behavior, or to the current one from StubBehaviors if
                // none has been assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAcquirePrecreateResponse"/> 实例的观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves to the assigned observer, or to the current one from StubObservers if
                // none has been assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
