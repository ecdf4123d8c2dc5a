/*
 * Subclasses AlipayAccount for tests and keeps a CallBase flag plus per-object behavior and
 * observer slots. Unset slots read as the shared current values instead of null.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///    <see cref="T:Belvono.Api.Domain.AlipayAccount" />的存根。
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayAccount")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayAccount))]
    public class StubAlipayAccount : global::Belvono.Api.Domain.AlipayAccount, IStub<global::Belvono.Api.Domain.AlipayAccount>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Domain.Fakes.StubAlipayAccount" />类的新实例。
        /// </summary>
        public StubAlipayAccount() {
            this.InitializeStub();
        }
        /// <summary>
        /// Backs CallBase; it is false by default and returned exactly as last written.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// 获取或设置一个值，该值指示存根是否应调用基类方法。
        /// </summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        private void InitializeStub() {
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// 获取或设置此存根的行为。
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the shared StubBehaviors current behavior while this
                // field is null. An assigned behavior overrides it for this object only.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// 获取或设置此存根的观察程序。
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // Returns the instance observer, or the StubObservers current observer when none
                // is stored.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
