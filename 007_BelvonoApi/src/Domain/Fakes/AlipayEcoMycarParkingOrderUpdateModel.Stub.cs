/*
 * Stands in for AlipayEcoMycarParkingOrderUpdateModel in tests: the stub inherits the model and
 * adds Fakes stub settings for each instance. It stores a CallBase flag, a behavior and an
 * observer. Setters store their values directly, and getters for the two objects call framework
 * helpers that return the framework's current default whenever nothing was assigned.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Debugger windows show each instance by this fixed string.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarParkingOrderUpdateModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarParkingOrderUpdateModel))]
    public class StubAlipayEcoMycarParkingOrderUpdateModel:AlipayEcoMycarParkingOrderUpdateModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarParkingOrderUpdateModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer for this instance; left null unless assigned.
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
        public StubAlipayEcoMycarParkingOrderUpdateModel()
        {
            // Follows construction of the base model.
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
                // StubBehaviors.GetValueOrCurrent yields this field or, when it is null, the
                // current behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// CallBase storage, defaulting to false.
        /// </summary>
        private bool ___callBase;
    }
}
