/*
 * Introduces StubAlipayAccountExrateAllclientrateQueryResponse, derived from
 * AlipayAccountExrateAllclientrateQueryResponse without overriding anything, so every inherited
 * member runs the base code. Its added state serves the Fakes stub interfaces: a CallBase flag, an
 * instance behavior and an instance observer. All three are private and reached only through
 * properties. When the behavior or observer has not been assigned, the getters consult the Fakes
 * library for its current default.
 */
namespace Belvono.Api.Response.Fakes
{
    /// <summary>AlipayAccountExrateAllclientrateQueryResponse 的存根</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayAccountExrateAllclientrateQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayAccountExrateAllclientrateQueryResponse")]
    public class StubAlipayAccountExrateAllclientrateQueryResponse : global::Belvono.Api.Response.AlipayAccountExrateAllclientrateQueryResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayAccountExrateAllclientrateQueryResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private bool ___callBase;
        
        /// <summary>
        /// Stays null unless InstanceBehavior is set on this stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null unless InstanceObserver is set; the getter handles the null case.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>用存根初始化<see cref="StubAlipayAccountExrateAllclientrateQueryResponse"/>字段的新实例</summary>
        public StubAlipayAccountExrateAllclientrateQueryResponse()
        {
            // Construction goes through the empty InitializeStub, so nothing is preset on the
            // fields.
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
                // The flag is stored without checks and can change at any point in a test.
                this.___callBase = value;
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAccountExrateAllclientrateQueryResponse"/> 实例的行为。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns this stub's behavior if one was assigned, and otherwise the current
                // default from StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取和设置 <see cref="StubAlipayAccountExrateAllclientrateQueryResponse"/> 实例的观察者。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns this stub's observer if one was assigned, and otherwise the current
                // default from StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
