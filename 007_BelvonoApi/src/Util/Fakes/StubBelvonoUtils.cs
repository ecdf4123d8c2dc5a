using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Util.Fakes
{
    /// <summary>BelvonoUtils 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BelvonoUtils")]
    [StubClass(typeof(BelvonoUtils))]
    public class StubBelvonoUtils : BelvonoUtils, IStub<BelvonoUtils>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Stays false unless set, so virtual calls with no stub delegate go to InstanceBehavior,
        /// not the BelvonoUtils code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>初始化 BelvonoUtils 的新实例存根</summary>
        public StubBelvonoUtils()
        {
            // Runs after the base BelvonoUtils constructor.
            this.InitializeStub();
        }
        
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        private void InitializeStub()
        {
        }
        /// <summary>获取此存根调用的行为。</summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); } set { this.___instanceBehavior = value; } }
        /// <summary>
        /// While null, InstanceBehavior returns the current global stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>获取存根的观察程序。</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); } set { this.___instanceObserver = value; } }
        /// <summary>
        /// While null, InstanceObserver returns the current global observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
