/*
 * Subclasses AlipaySignature as a Fakes stub that overrides no members, so calls reach the
 * AlipaySignature code. It only adds the CallBase flag and the per-stub behavior and observer that
 * the stub interfaces require.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Util.Fakes
{
    /// <summary>AlipaySignature 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipaySignature")]
    [StubClass(typeof(AlipaySignature))]
    public class StubAlipaySignature : AlipaySignature, IStub<AlipaySignature>, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        
        /// <summary>初始化 AlipaySignature 的新实例存根</summary>
        public StubAlipaySignature()
        {
            // Runs after the base AlipaySignature constructor; InitializeStub has an empty body.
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
        /// Left null until a test assigns one. InstanceBehavior then reports the current default
        /// behavior instead of null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>获取存根的观察程序。</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); } set { this.___instanceObserver = value; } }
        private IStubObserver ___instanceObserver;
    }
}
