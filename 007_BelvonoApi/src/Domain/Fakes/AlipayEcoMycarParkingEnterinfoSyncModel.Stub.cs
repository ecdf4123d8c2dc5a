/*
 * A Fakes stub for AlipayEcoMycarParkingEnterinfoSyncModel that can be used wherever the model is
 * accepted, since it inherits from it. It adds three per-instance settings, each backed by a
 * field: CallBase, a behavior and an observer. When the behavior or observer is left unset,
 * reading it gives the framework's current default.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// StubClassAttribute points the Fakes tooling at the model type this class stands for.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarParkingEnterinfoSyncModel))]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarParkingEnterinfoSyncModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayEcoMycarParkingEnterinfoSyncModel:AlipayEcoMycarParkingEnterinfoSyncModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarParkingEnterinfoSyncModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null unless InstanceObserver has been set.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Stores the flag directly; no validation or side effects.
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
        public StubAlipayEcoMycarParkingEnterinfoSyncModel()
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
                // Instance behavior if one was assigned, else StubBehaviors' current behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Starts as false.
        /// </summary>
        private bool ___callBase;
    }
}
