/*
 * Subclasses RSAUtil as a Fakes stub with a parameterless constructor and no overrides. It adds
 * only the CallBase flag, plus a behavior and an observer that fall back to the shared defaults
 * when left unset.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Util.Fakes
{
    /// <summary>RSAUtil 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RSAUtil")]
    [StubClass(typeof(RSAUtil))]
    public class StubRSAUtil : RSAUtil, IStub<RSAUtil>, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        
        /// <summary>初始化 RSAUtil 的新实例存根</summary>
        public StubRSAUtil()
        {
            // Runs once the RSAUtil constructor has returned.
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
        /// Null means use the current default. The InstanceBehavior getter resolves it through
        /// StubBehaviors.GetValueOrCurrent on every read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>获取存根的观察程序。</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); } set { this.___instanceObserver = value; } }
        private IStubObserver ___instanceObserver;
    }
}
