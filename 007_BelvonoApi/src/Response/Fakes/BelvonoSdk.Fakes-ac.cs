/*
 * Supplies StubAlipayAssetAccountBindResponse, a drop-in subclass of
 * AlipayAssetAccountBindResponse with no overridden members, so callers see the base behavior. The
 * stub keeps three private fields for the Fakes interfaces it implements: the CallBase flag, a
 * behavior and an observer. Tests set them through properties. Reading the behavior or observer
 * yields the library's current default until one is assigned to this instance.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAssetAccountBindResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayAssetAccountBindResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayAssetAccountBindResponse")]
    public class StubAlipayAssetAccountBindResponse : global::Belvono.Api.Response.AlipayAssetAccountBindResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayAssetAccountBindResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior; while it is left null, InstanceBehavior reports the shared
        /// current behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>用存根初始化<see cref="StubAlipayAssetAccountBindResponse"/>字段的新实例</summary>
        public StubAlipayAssetAccountBindResponse()
        {
            // The call into InitializeStub changes nothing, because that method is empty; all
            // fields keep their defaults.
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
        
        /// <summary>获取和设置 <see cref="StubAlipayAssetAccountBindResponse"/> 实例的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves the field through StubBehaviors.GetValueOrCurrent, which gives the
                // stored value when one is set and otherwise the current default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAssetAccountBindResponse"/> 实例的观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses the same fallback as InstanceBehavior, but goes through StubObservers for
                // the observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
