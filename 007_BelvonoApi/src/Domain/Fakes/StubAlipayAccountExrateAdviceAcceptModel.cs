/*
 * Subclasses AlipayAccountExrateAdviceAcceptModel for tests, keeping a CallBase flag and behavior
 * and observer slots on each object. The two slots read through to the shared current values from
 * StubBehaviors and StubObservers until a test assigns its own.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///    <see cref="T:Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel" />的存根。
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayAccountExrateAdviceAcceptModel")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel))]
    public class StubAlipayAccountExrateAdviceAcceptModel : global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel, IStub<global::Belvono.Api.Domain.AlipayAccountExrateAdviceAcceptModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Domain.Fakes.StubAlipayAccountExrateAdviceAcceptModel" />类的新实例。
        /// </summary>
        public StubAlipayAccountExrateAdviceAcceptModel() {
            this.InitializeStub();
        }
        /// <summary>
        /// Storage for CallBase; it starts false and the property passes it through unchanged.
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
                // A null field means this object has no behavior of its own, so the shared current
                // behavior is returned. Assigning null later restores that fallback.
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
                // Falls back to the StubObservers current observer whenever no instance observer
                // is stored.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
