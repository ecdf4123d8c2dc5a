/*
 * Wraps AlipayEcoMycarParkingCardbarcodeCreateModel as a Fakes stub: the subclass stands in for
 * the model and adds per-instance CallBase, behavior and observer settings. Each setting lives in
 * one private field. Reading the behavior or observer goes through a framework helper that
 * substitutes the current default whenever the field is null.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// With Just My Code on, the debugger treats these members as external and steps past them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarParkingCardbarcodeCreateModel))]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarParkingCardbarcodeCreateModel")]
    public class StubAlipayEcoMycarParkingCardbarcodeCreateModel:AlipayEcoMycarParkingCardbarcodeCreateModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarParkingCardbarcodeCreateModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns InstanceObserver.
        /// </summary>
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
        public StubAlipayEcoMycarParkingCardbarcodeCreateModel()
        {
            // Called once, after the model's constructor completes.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The instance observer when set; otherwise StubObservers provides the current
                // one.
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
        /// Backs CallBase; new instances start with false.
        /// </summary>
        private bool ___callBase;
    }
}
