/*
 * Subclasses AlipayAccountExrateRatequeryModel for tests, adding a CallBase flag and behavior and
 * observer slots for each object. Both slots fall back to shared current values while unset, and
 * the constructor adds no setup beyond the base class.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///    <see cref="T:Belvono.Api.Domain.AlipayAccountExrateRatequeryModel" />的存根。
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayAccountExrateRatequeryModel")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel))]
    public class StubAlipayAccountExrateRatequeryModel : global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel, IStub<global::Belvono.Api.Domain.AlipayAccountExrateRatequeryModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Domain.Fakes.StubAlipayAccountExrateRatequeryModel" />类的新实例。
        /// </summary>
        public StubAlipayAccountExrateRatequeryModel() {
            this.InitializeStub();
        }
        /// <summary>
        /// Holds CallBase; it starts false and the accessors store and return it directly.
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
                // The instance behavior is returned when set; otherwise GetValueOrCurrent gives
                // the StubBehaviors current behavior. Writing null returns the stub to that shared
                // value.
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
                // With no observer stored for this object, the StubObservers current observer is
                // returned instead.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
