/*
 * Defines StubAlipayAcquireQueryResponse, a subclass of AlipayAcquireQueryResponse that overrides
 * no members, so the base code runs for each inherited member. It adds the state needed by the
 * Fakes stub interfaces it implements: a CallBase flag, a behavior and an observer. Each is
 * private and set through a property. Until a behavior or observer is assigned, its getter reports
 * the Fakes library's current default.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAcquireQueryResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayAcquireQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayAcquireQueryResponse")]
    public class StubAlipayAcquireQueryResponse : global::Belvono.Api.Response.AlipayAcquireQueryResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayAcquireQueryResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Holds CallBase; as a bool field it is false on construction until a test sets it.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>用存根初始化<see cref="StubAlipayAcquireQueryResponse"/>字段的新实例</summary>
        public StubAlipayAcquireQueryResponse()
        {
            // Calls the empty InitializeStub, which leaves all three fields at their defaults.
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
        
        /// <summary>获取和设置 <see cref="StubAlipayAcquireQueryResponse"/> 实例的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the field if it is set, and otherwise the current behavior from
                // StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Null is accepted and restores the fallback to the current behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAcquireQueryResponse"/> 实例的观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the field if it is set, and otherwise the current observer from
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
