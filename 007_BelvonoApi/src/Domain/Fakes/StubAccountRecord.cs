/*
 * Subclasses AccountRecord for tests and keeps a CallBase flag plus per-object behavior and
 * observer slots. Both slots defer to the shared current value until a test assigns its own.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///    <see cref="T:Belvono.Api.Domain.AccountRecord" />的存根。
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AccountRecord")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AccountRecord))]
    public class StubAccountRecord : global::Belvono.Api.Domain.AccountRecord, IStub<global::Belvono.Api.Domain.AccountRecord>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Domain.Fakes.StubAccountRecord" />类的新实例。
        /// </summary>
        public StubAccountRecord() {
            this.InitializeStub();
        }
        /// <summary>
        /// Backs CallBase; it is false by default and is stored and returned unchanged.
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
                // While the field is null, this returns the StubBehaviors current behavior, so the
                // stub tracks changes to that shared value. Once a value is set, this object keeps
                // it.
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
                // Falls back to the StubObservers current observer when none was assigned to this
                // object.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
