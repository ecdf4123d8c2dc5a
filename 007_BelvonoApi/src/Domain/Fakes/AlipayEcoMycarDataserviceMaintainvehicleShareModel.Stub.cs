namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// StubClassAttribute links this stub to the model type it stands for.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarDataserviceMaintainvehicleShareModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarDataserviceMaintainvehicleShareModel")]
    public class StubAlipayEcoMycarDataserviceMaintainvehicleShareModel:AlipayEcoMycarDataserviceMaintainvehicleShareModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarDataserviceMaintainvehicleShareModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Null until a test sets InstanceBehavior.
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
        public StubAlipayEcoMycarDataserviceMaintainvehicleShareModel()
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
                // Resolved on each read, so an unset field yields the framework's current observer
                // rather than null.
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
                // Same fallback as the observer: StubBehaviors.GetValueOrCurrent replaces an unset
                // field with the current default behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// False after construction because bool fields start at false.
        /// </summary>
        private bool ___callBase;
    }
}
