/*
 * Provides a substitutable AlipayEcoMycarMaintainDataUpdateModel for tests by deriving from it and
 * adding the Fakes stub state. A test can set CallBase, a behavior and an observer on each
 * instance. The behavior and observer getters route through the framework's GetValueOrCurrent
 * helpers, so the instance settings win when present and the current defaults apply otherwise.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// The debugger displays each instance as the literal text here.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarMaintainDataUpdateModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarMaintainDataUpdateModel))]
    public class StubAlipayEcoMycarMaintainDataUpdateModel:AlipayEcoMycarMaintainDataUpdateModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarMaintainDataUpdateModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Unset by default; null is allowed and triggers the fallback in the getter.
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
        public StubAlipayEcoMycarMaintainDataUpdateModel()
        {
            // InitializeStub is called here, after the model's own construction.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the observer assigned to this instance, or the current one from
                // StubObservers when the field is null.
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
        /// Holds CallBase; defaults to false.
        /// </summary>
        private bool ___callBase;
    }
}
