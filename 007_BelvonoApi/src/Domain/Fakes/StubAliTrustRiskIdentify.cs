/*
 * Subclasses AliTrustRiskIdentify for tests and keeps a CallBase flag plus behavior and observer
 * slots on each object. Reading either slot before it is set gives the shared current value from
 * StubBehaviors or StubObservers.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///    <see cref="T:Belvono.Api.Domain.AliTrustRiskIdentify" />的存根。
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AliTrustRiskIdentify")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AliTrustRiskIdentify))]
    public class StubAliTrustRiskIdentify : global::Belvono.Api.Domain.AliTrustRiskIdentify, IStub<global::Belvono.Api.Domain.AliTrustRiskIdentify>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Domain.Fakes.StubAliTrustRiskIdentify" />类的新实例。
        /// </summary>
        public StubAliTrustRiskIdentify() {
            this.InitializeStub();
        }
        /// <summary>
        /// Backs CallBase; it starts false and the property neither validates nor transforms it.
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
                // When no behavior has been assigned to this object, GetValueOrCurrent hands back
                // the shared current behavior. Later changes to that shared value are therefore
                // seen here too.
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
                // When the field is null, the StubObservers current observer is used in its place.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
