/*
 * A Microsoft Fakes stub subclass of AlipayMobilePublicMultiMediaClient that offers four
 * constructors and overrides no client methods. Each constructor forwards its arguments unchanged
 * to the matching base overload, so the client is configured with exactly the values the test
 * supplies. The CallBase, InstanceBehavior and InstanceObserver properties hold the per-instance
 * stub settings. The last two read through to the ambient defaults when they are unset.
 */
namespace Belvono.Api.Fakes
{
using Belvono.Api;
using Belvono.Api.Util;
using Belvono.Api.Parser;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// AlipayMobilePublicMultiMediaClient 的存根
    /// </summary>
    [StubClass(typeof(AlipayMobilePublicMultiMediaClient))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicMultiMediaClient")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicMultiMediaClient : AlipayMobilePublicMultiMediaClient, IStub<AlipayMobilePublicMultiMediaClient>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Per-instance stub settings, read only through the properties below.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        public StubAlipayMobilePublicMultiMediaClient(string serverUrl, string appId, string privateKeyPem) : 
                base(serverUrl, appId, privateKeyPem)
        {
            this.InitializeStub();
        }
        
        public StubAlipayMobilePublicMultiMediaClient(string serverUrl, string appId, string privateKeyPem, string format) : 
                base(serverUrl, appId, privateKeyPem, format)
        {
            this.InitializeStub();
        }
        
        public StubAlipayMobilePublicMultiMediaClient(string serverUrl, string appId, string privateKeyPem, string format, string charset) : 
                base(serverUrl, appId, privateKeyPem, format, charset)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The overloads differ only in which trailing settings they pass. This one takes version
        /// and signType but no charset, so charset is not supplied to the base here.
        /// </summary>
        public StubAlipayMobilePublicMultiMediaClient(string serverUrl, string appId, string privateKeyPem, string format, string version, string signType) : 
                base(serverUrl, appId, privateKeyPem, format, version, signType)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 获取或设置要用于执行 StubAlipayMobilePublicMultiMediaClient 的实例方法的功能。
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
        /// 获取或设置用于执行 StubAlipayMobilePublicMultiMediaClient 的实例方法的值。
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the ambient StubBehaviors default when the
                // field is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// 获取或设置用于执行 StubAlipayMobilePublicMultiMediaClient 的实例方法的观察程序。
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the ambient StubObservers default when the
                // field is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
