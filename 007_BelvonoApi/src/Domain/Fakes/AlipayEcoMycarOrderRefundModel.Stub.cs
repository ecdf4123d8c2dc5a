/*
 * AlipayEcoMycarOrderRefundModel test stub: being a subclass, it can replace the model in calls,
 * and it keeps the Fakes stub settings for one instance. CallBase is a stored flag; behavior and
 * observer are stored objects whose getters fall back to the framework's current defaults when
 * nothing was assigned.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// StubClassAttribute records the stubbed type, AlipayEcoMycarOrderRefundModel.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarOrderRefundModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarOrderRefundModel")]
    public class StubAlipayEcoMycarOrderRefundModel:AlipayEcoMycarOrderRefundModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarOrderRefundModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Only the InstanceBehavior accessors read or write this.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Any bool is kept as given; no other state changes when it is set.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        public StubAlipayEcoMycarOrderRefundModel()
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // StubBehaviors.GetValueOrCurrent chooses between this field and the current
                // default behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool ___callBase;
    }
}
