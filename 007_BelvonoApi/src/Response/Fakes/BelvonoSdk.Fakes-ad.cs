/*
 * Defines StubAlipayAssetAccountGetResponse, which inherits AlipayAssetAccountGetResponse and
 * overrides nothing, so it can stand in wherever that response type is used. On top of the base
 * class it carries the state the Fakes stub interfaces ask for: whether to call the base, a
 * per-instance behavior and a per-instance observer. The two optional ones start null, and their
 * getters then hand out the current defaults from the Fakes library.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAssetAccountGetResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayAssetAccountGetResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayAssetAccountGetResponse")]
    public class StubAlipayAssetAccountGetResponse : global::Belvono.Api.Response.AlipayAssetAccountGetResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayAssetAccountGetResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Holds the CallBase value; as a bool field it is false for every new stub.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>用存根初始化<see cref="StubAlipayAssetAccountGetResponse"/>字段的新实例</summary>
        public StubAlipayAssetAccountGetResponse()
        {
            // InitializeStub is empty, so construction sets nothing beyond what the base class's
            // own initialisation does.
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
        
        /// <summary>获取和设置 <see cref="StubAlipayAssetAccountGetResponse"/> 实例的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields StubBehaviors' current behavior; a field that has been set
                // is returned as it is.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAssetAccountGetResponse"/> 实例的观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Writing null here makes the getter fall back to the current observer again.
                this.___instanceObserver = value;
            }
        }
    }
}
