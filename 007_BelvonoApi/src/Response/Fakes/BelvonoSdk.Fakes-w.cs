/*
 * Supplies StubAlipayAcquireCloseResponse, a subclass of AlipayAcquireCloseResponse with no
 * overrides, usable anywhere that response type is expected while keeping its base behavior. It
 * adds per-instance state for the Fakes stub interfaces: a CallBase flag, a behavior and an
 * observer. These live in private fields that are reached only through properties. The behavior
 * and observer getters fall back to the current defaults until a value is assigned.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAcquireCloseResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayAcquireCloseResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayAcquireCloseResponse")]
    public class StubAlipayAcquireCloseResponse : global::Belvono.Api.Response.AlipayAcquireCloseResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayAcquireCloseResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private bool ___callBase;
        
        /// <summary>
        /// While this is left null, InstanceBehavior hands out the current behavior from
        /// StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// While this is left null, InstanceObserver hands out the current observer from
        /// StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>用存根初始化<see cref="StubAlipayAcquireCloseResponse"/>字段的新实例</summary>
        public StubAlipayAcquireCloseResponse()
        {
            // This is the constructor's only step, and InitializeStub is empty, so no field is
            // preset.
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
                // The value is stored as given, without validation.
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAcquireCloseResponse"/> 实例的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A field that has been set takes precedence over the shared default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAcquireCloseResponse"/> 实例的观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
