/*
 * Subclasses ActivityAuditDTO for tests, adding a CallBase flag and behavior and observer slots
 * for each object. Reading a slot that was never set yields the shared current value instead of
 * null.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///    <see cref="T:Belvono.Api.Domain.ActivityAuditDTO" />的存根。
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of ActivityAuditDTO")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.ActivityAuditDTO))]
    public class StubActivityAuditDTO : global::Belvono.Api.Domain.ActivityAuditDTO, IStub<global::Belvono.Api.Domain.ActivityAuditDTO>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Domain.Fakes.StubActivityAuditDTO" />类的新实例。
        /// </summary>
        public StubActivityAuditDTO() {
            this.InitializeStub();
        }
        /// <summary>
        /// Holds the CallBase value, false until set; the property adds no checks around it.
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
                // GetValueOrCurrent substitutes the shared StubBehaviors current behavior when no
                // instance behavior is stored. Setting null puts the stub back on that shared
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
                // With no instance observer stored, the current observer from StubObservers is
                // returned instead.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
