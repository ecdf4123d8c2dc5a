/*
 * Lets tests pass a controllable AlipayEcoMycarParkingCardidQueryModel, since the stub derives
 * from it. The stub holds three Fakes settings per instance: CallBase, InstanceBehavior and
 * InstanceObserver. Values are stored as given, and the behavior and observer getters resolve
 * unset fields to the framework's current defaults rather than returning null.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// The debugger shows each instance as the fixed string below.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarParkingCardidQueryModel")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarParkingCardidQueryModel))]
    public class StubAlipayEcoMycarParkingCardidQueryModel:AlipayEcoMycarParkingCardidQueryModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarParkingCardidQueryModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Set through InstanceBehavior; null means fall back to the default.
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
        public StubAlipayEcoMycarParkingCardidQueryModel()
        {
            // Runs once the base model's parameterless constructor has returned.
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
                // Uses StubBehaviors.GetValueOrCurrent, so a missing instance behavior resolves to
                // the current one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// CallBase storage; false by default.
        /// </summary>
        private bool ___callBase;
    }
}
