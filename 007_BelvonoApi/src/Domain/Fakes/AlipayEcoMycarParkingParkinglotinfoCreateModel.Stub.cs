/*
 * A Fakes stub of AlipayEcoMycarParkingParkinglotinfoCreateModel: inheriting the model lets tests
 * pass it where the model is required, and it holds the per-instance stub settings. CallBase is a
 * stored flag, while behavior and observer are stored objects. On read, the behavior and observer
 * fall back to the framework's current defaults whenever their backing field is null.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Non-user code: Just My Code debugging steps past these members.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarParkingParkinglotinfoCreateModel))]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarParkingParkinglotinfoCreateModel")]
    public class StubAlipayEcoMycarParkingParkinglotinfoCreateModel:AlipayEcoMycarParkingParkinglotinfoCreateModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarParkingParkinglotinfoCreateModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds the observer assigned through InstanceObserver, if any.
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
        public StubAlipayEcoMycarParkingParkinglotinfoCreateModel()
        {
            // Runs after the base model's parameterless constructor.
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
                // Returns the assigned behavior, or StubBehaviors' current behavior when the field
                // is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// CallBase value, false until a test sets it.
        /// </summary>
        private bool ___callBase;
    }
}
