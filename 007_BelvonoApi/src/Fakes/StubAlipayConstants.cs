/*
 * A Microsoft Fakes stub subclass of AlipayConstants that overrides none of its members and only
 * carries the per-instance settings that the stub interfaces require. CallBase is a plain stored
 * flag. InstanceBehavior and InstanceObserver fall back to the ambient StubBehaviors and
 * StubObservers defaults whenever no instance value has been assigned.
 */
namespace Belvono.Api.Fakes
{
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// AlipayConstants 的存根
    /// </summary>
    [StubClass(typeof(AlipayConstants))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayConstants")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayConstants : AlipayConstants, IStub<AlipayConstants>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Instance settings; a null behavior or observer field means the ambient default is used.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 创建新的 StubAlipayConstants 实例
        /// </summary>
        public StubAlipayConstants()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 获取或设置要用于执行 StubAlipayConstants 的实例方法的功能。
        /// </summary>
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
        
        /// <summary>
        /// 初始化存根
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// 获取或设置用于执行 StubAlipayConstants 的实例方法的值。
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent is consulted on every read, so assigning null restores the
                // fallback to the ambient behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 获取或设置用于执行 StubAlipayConstants 的实例方法的观察程序。
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the ambient StubObservers default when none
                // has been set.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
