/*
 * Declares StubAlipayAcquireCreateandpayResponse, which inherits AlipayAcquireCreateandpayResponse
 * and overrides none of its members, so its instances keep the base response's behavior unchanged.
 * It holds three values required by the Fakes stub interfaces it implements: a CallBase flag, a
 * behavior and an observer. The behavior and observer are optional; when they are left null, their
 * getters return the current defaults kept by the Fakes library.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAcquireCreateandpayResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayAcquireCreateandpayResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayAcquireCreateandpayResponse")]
    public class StubAlipayAcquireCreateandpayResponse : global::Belvono.Api.Response.AlipayAcquireCreateandpayResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayAcquireCreateandpayResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// The value behind CallBase; it is false for a freshly built stub.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Assigned only through InstanceBehavior; null means this stub defers to the current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>用存根初始化<see cref="StubAlipayAcquireCreateandpayResponse"/>字段的新实例</summary>
        public StubAlipayAcquireCreateandpayResponse()
        {
            // InitializeStub is empty, so this constructor presets nothing.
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
                // Any bool is accepted, and no check runs.
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAcquireCreateandpayResponse"/> 实例的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // StubBehaviors.GetValueOrCurrent returns the field if it is set, and otherwise
                // the current default behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAcquireCreateandpayResponse"/> 实例的观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting null reinstates the fallback to the current observer.
                this.___instanceObserver = value;
            }
        }
    }
}
