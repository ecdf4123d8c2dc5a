/*
 * Holds StubAlipayAccountExrateRatequeryResponse, a subclass of
 * AlipayAccountExrateRatequeryResponse that overrides none of the base members and so reproduces
 * the base response exactly. Three private fields back the Fakes stub interfaces it implements: a
 * CallBase flag, an optional behavior and an optional observer. Each field is read and written
 * through one property. The behavior and observer getters return the library's current default
 * while nothing has been assigned.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAccountExrateRatequeryResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayAccountExrateRatequeryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayAccountExrateRatequeryResponse")]
    public class StubAlipayAccountExrateRatequeryResponse : global::Belvono.Api.Response.AlipayAccountExrateRatequeryResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayAccountExrateRatequeryResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Storage for CallBase; as a bool field it defaults to false for each new stub.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>用存根初始化<see cref="StubAlipayAccountExrateRatequeryResponse"/>字段的新实例</summary>
        public StubAlipayAccountExrateRatequeryResponse()
        {
            // Calls InitializeStub, whose body is empty, so no field receives a value here.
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
        
        /// <summary>获取和设置 <see cref="StubAlipayAccountExrateRatequeryResponse"/> 实例的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the field to StubBehaviors.GetValueOrCurrent, so a null field yields the
                // current default behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null brings back the fallback to the current behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAccountExrateRatequeryResponse"/> 实例的观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer is resolved the same way, through StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
