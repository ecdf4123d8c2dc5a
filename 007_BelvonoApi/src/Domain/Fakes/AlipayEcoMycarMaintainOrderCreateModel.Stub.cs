namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Marks the members as non-user code so Just My Code debugging skips into callers instead.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarMaintainOrderCreateModel))]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarMaintainOrderCreateModel")]
    public class StubAlipayEcoMycarMaintainOrderCreateModel:AlipayEcoMycarMaintainOrderCreateModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarMaintainOrderCreateModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer for this instance only; null means use the current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Stored in ___callBase without validation.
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
        public StubAlipayEcoMycarMaintainOrderCreateModel()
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
                // Falls back through StubBehaviors.GetValueOrCurrent, so a null field is never
                // returned as is.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Initial value false, from bool's default.
        /// </summary>
        private bool ___callBase;
    }
}
