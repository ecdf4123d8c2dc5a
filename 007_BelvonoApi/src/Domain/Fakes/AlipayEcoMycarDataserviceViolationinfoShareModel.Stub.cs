/*
 * A subclass of AlipayEcoMycarDataserviceViolationinfoShareModel that tests can use in place of
 * the model, carrying the Fakes stub settings. CallBase, InstanceBehavior and InstanceObserver
 * each wrap one private field. The two object settings fall back to framework-wide defaults when
 * left unset, so reads never depend on a test having assigned them.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// DebuggerNonUserCode keeps stepping out of these members when Just My Code is enabled.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarDataserviceViolationinfoShareModel))]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarDataserviceViolationinfoShareModel")]
    public class StubAlipayEcoMycarDataserviceViolationinfoShareModel:AlipayEcoMycarDataserviceViolationinfoShareModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarDataserviceViolationinfoShareModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backing store for InstanceBehavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Plain pass-through to ___callBase; any bool is accepted.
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
        public StubAlipayEcoMycarDataserviceViolationinfoShareModel()
        {
            // Runs after the base model's parameterless constructor has finished.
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
                // StubBehaviors.GetValueOrCurrent returns this field when set, else the
                // framework's current behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// The CallBase value, false until set.
        /// </summary>
        private bool ___callBase;
    }
}
