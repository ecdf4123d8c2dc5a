/*
 * A subclass of AlipayEcoMycarParkingOrderSyncModel that tests can pass in place of the model,
 * with the Fakes stub state attached. The three settings CallBase, InstanceBehavior and
 * InstanceObserver are each kept in one field and set as given. Reading behavior or observer falls
 * back to the framework's current default when the field is null.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Just My Code treats these members as external, so the debugger steps over them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarParkingOrderSyncModel))]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarParkingOrderSyncModel")]
    public class StubAlipayEcoMycarParkingOrderSyncModel:AlipayEcoMycarParkingOrderSyncModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarParkingOrderSyncModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Holds the behavior set through InstanceBehavior, or null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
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
        public StubAlipayEcoMycarParkingOrderSyncModel()
        {
            // Called after the base model's constructor completes.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field resolves to the current observer from StubObservers.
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
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// The CallBase flag, false initially.
        /// </summary>
        private bool ___callBase;
    }
}
