/*
 * Subclasses AdviceVO for tests, with a CallBase flag and per-object behavior and observer slots.
 * Unset slots fall back to the shared current values when read.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    ///    <see cref="T:Belvono.Api.Domain.AdviceVO" />的存根。
    /// </summary>
    [DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AdviceVO")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AdviceVO))]
    public class StubAdviceVO : global::Belvono.Api.Domain.AdviceVO, IStub<global::Belvono.Api.Domain.AdviceVO>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// 初始化 <see cref="T:Belvono.Api.Domain.Fakes.StubAdviceVO" />类的新实例。
        /// </summary>
        public StubAdviceVO() {
            this.InitializeStub();
        }
        /// <summary>
        /// Storage for CallBase, false by default and read and written as is.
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
                // A null field makes this return the shared current behavior from StubBehaviors.
                // Assigning a behavior pins it for this object, and assigning null undoes that.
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
                // Returns the instance observer if one was set, otherwise the StubObservers
                // current observer.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
    }
}
