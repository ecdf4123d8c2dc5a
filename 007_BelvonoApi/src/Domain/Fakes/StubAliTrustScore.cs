/*
 * Subclasses AliTrustScore for tests, carrying a CallBase flag and behavior and observer slots for
 * each object. Both slots defer to shared current values while their fields hold null.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///    <see cref="T:Belvono.Api.Domain.AliTrustScore" />的存根。
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AliTrustScore")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AliTrustScore))]
    public class StubAliTrustScore : global::Belvono.Api.Domain.AliTrustScore, IStub<global::Belvono.Api.Domain.AliTrustScore>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Domain.Fakes.StubAliTrustScore" />类的新实例。
        /// </summary>
        public StubAliTrustScore() {
            this.InitializeStub();
        }
        /// <summary>
        /// Holds CallBase; false until a test sets it, and stored without any extra logic.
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
                // The stored behavior wins when present; otherwise the current behavior from
                // StubBehaviors is returned. Setting null switches back to that shared value.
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
                // With no observer assigned, the shared current observer from StubObservers is
                // returned.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
