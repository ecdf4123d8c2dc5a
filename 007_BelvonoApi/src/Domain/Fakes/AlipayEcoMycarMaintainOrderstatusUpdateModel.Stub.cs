/*
 * Gives tests an AlipayEcoMycarMaintainOrderstatusUpdateModel substitute by inheriting the model
 * and adding Fakes stub state. That state is three settings: CallBase, an instance behavior and an
 * instance observer. Setters store values directly, while the two object getters pass the stored
 * value through GetValueOrCurrent so an unset one resolves to the framework's current default.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Watch windows show this constant string rather than the model's members.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarMaintainOrderstatusUpdateModel")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarMaintainOrderstatusUpdateModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayEcoMycarMaintainOrderstatusUpdateModel:AlipayEcoMycarMaintainOrderstatusUpdateModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarMaintainOrderstatusUpdateModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Null unless assigned through InstanceBehavior.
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
        public StubAlipayEcoMycarMaintainOrderstatusUpdateModel()
        {
            // The base model constructor has already run when this call happens.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset field resolves here to StubObservers' current observer.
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
        /// Field behind CallBase; false on a new instance.
        /// </summary>
        private bool ___callBase;
    }
}
