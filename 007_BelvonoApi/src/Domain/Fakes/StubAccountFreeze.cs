/*
 * Subclasses AccountFreeze for tests and keeps three settings on each object: a CallBase flag plus
 * behavior and observer slots. The behavior and observer getters fall back to the shared current
 * values while their fields are null.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///    <see cref="T:Belvono.Api.Domain.AccountFreeze" />的存根。
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AccountFreeze")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AccountFreeze))]
    public class StubAccountFreeze : global::Belvono.Api.Domain.AccountFreeze, IStub<global::Belvono.Api.Domain.AccountFreeze>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Domain.Fakes.StubAccountFreeze" />类的新实例。
        /// </summary>
        public StubAccountFreeze() {
            this.InitializeStub();
        }
        /// <summary>
        /// Backs CallBase; it starts false, and the property reads and writes it with no other
        /// logic.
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
                // A null field means no behavior was set for this object, so GetValueOrCurrent
                // returns the shared current behavior from StubBehaviors. Assigning null again
                // restores that fallback.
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
                // Observers use the same fallback: with no instance observer set, the shared
                // current one from StubObservers is returned.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
