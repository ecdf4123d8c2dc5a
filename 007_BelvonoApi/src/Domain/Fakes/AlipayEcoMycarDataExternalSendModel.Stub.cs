/*
 * A test double for AlipayEcoMycarDataExternalSendModel: it inherits the model, so it fits
 * wherever the model is expected, and it keeps the per-instance settings the Fakes stub interfaces
 * read. Those settings are a CallBase flag plus optional behavior and observer objects.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Under Just My Code the debugger steps over these members, and watch windows show the fixed
    /// text below.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarDataExternalSendModel")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarDataExternalSendModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayEcoMycarDataExternalSendModel:AlipayEcoMycarDataExternalSendModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarDataExternalSendModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stays null until InstanceBehavior is assigned, and its getter never hands this field
        /// back unfiltered.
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
        public StubAlipayEcoMycarDataExternalSendModel()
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
                // If no observer was set, StubObservers.GetValueOrCurrent supplies the framework's
                // current one instead of null.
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
        /// Starts false, the bool default; CallBase reads and writes it with no checks.
        /// </summary>
        private bool ___callBase;
    }
}
