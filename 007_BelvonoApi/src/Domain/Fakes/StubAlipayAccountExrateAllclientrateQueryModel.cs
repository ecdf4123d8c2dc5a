/*
 * Subclasses AlipayAccountExrateAllclientrateQueryModel for tests and keeps a CallBase flag plus
 * per-object behavior and observer slots. Reading a slot that holds null returns the shared
 * current value, so a new stub follows the process-wide settings until configured otherwise.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///    <see cref="T:Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel" />的存根。
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayAccountExrateAllclientrateQueryModel")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel))]
    public class StubAlipayAccountExrateAllclientrateQueryModel : global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel, IStub<global::Belvono.Api.Domain.AlipayAccountExrateAllclientrateQueryModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Domain.Fakes.StubAlipayAccountExrateAllclientrateQueryModel" />类的新实例。
        /// </summary>
        public StubAlipayAccountExrateAllclientrateQueryModel() {
            this.InitializeStub();
        }
        /// <summary>
        /// Backs CallBase; false by default and read and written without checks.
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
                // Until a behavior is assigned, GetValueOrCurrent supplies the StubBehaviors
                // current behavior, so changes to that shared value reach this stub too.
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
                // Returns this object's observer, or the shared current observer from
                // StubObservers when the field is null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
