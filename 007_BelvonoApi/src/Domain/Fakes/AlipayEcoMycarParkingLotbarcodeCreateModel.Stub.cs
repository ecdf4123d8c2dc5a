/*
 * Test substitute for AlipayEcoMycarParkingLotbarcodeCreateModel, deriving from it so it can go
 * wherever the model is expected. It stores the per-instance CallBase, behavior and observer
 * settings of the Fakes stub interfaces in private fields. The behavior and observer getters
 * resolve a null field to the framework's current default, so callers always get a value.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Records the stubbed model type for the Fakes tooling.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarParkingLotbarcodeCreateModel))]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarParkingLotbarcodeCreateModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayEcoMycarParkingLotbarcodeCreateModel:AlipayEcoMycarParkingLotbarcodeCreateModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarParkingLotbarcodeCreateModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means the getter falls back to the current observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Straight read and write of ___callBase.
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
        public StubAlipayEcoMycarParkingLotbarcodeCreateModel()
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
                // Instance value when present; otherwise StubBehaviors supplies the current
                // behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// False on construction.
        /// </summary>
        private bool ___callBase;
    }
}
