/*
 * Subclasses StringUtil as a Fakes stub that overrides nothing, so StringUtil code runs as is. It
 * stores a CallBase flag and holds an optional behavior and observer for the stub interfaces.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Util.Fakes
{
    /// <summary>StringUtil 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of StringUtil")]
    [StubClass(typeof(StringUtil))]
    public class StubStringUtil : StringUtil, IStub<StringUtil>, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        
        /// <summary>初始化 StringUtil 的新实例存根</summary>
        public StubStringUtil()
        {
            // InitializeStub is empty, so construction does only what the StringUtil constructor
            // does.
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
        private IStubBehavior ___instanceBehavior;
        /// <summary>获取存根的观察程序。</summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); } set { this.___instanceObserver = value; } }
        /// <summary>
        /// Null until assigned. InstanceObserver then returns the current default observer from
        /// StubObservers.GetValueOrCurrent rather than null.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
