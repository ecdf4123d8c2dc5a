/*
 * Subclasses ActivityOrderDTO for tests and keeps a CallBase flag and behavior and observer
 * settings on each object. The two settings read through to shared current values until they are
 * assigned.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///    <see cref="T:Belvono.Api.Domain.ActivityOrderDTO" />的存根。
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of ActivityOrderDTO")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.ActivityOrderDTO))]
    public class StubActivityOrderDTO : global::Belvono.Api.Domain.ActivityOrderDTO, IStub<global::Belvono.Api.Domain.ActivityOrderDTO>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Domain.Fakes.StubActivityOrderDTO" />类的新实例。
        /// </summary>
        public StubActivityOrderDTO() {
            this.InitializeStub();
        }
        /// <summary>
        /// Field behind CallBase; its default is false and the accessors pass it through directly.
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
                // Returns the stored behavior, or the StubBehaviors current behavior when the
                // field is null. A stub left unset therefore picks up later changes to the shared
                // behavior.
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
                // An unset field yields the StubObservers current observer rather than null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
