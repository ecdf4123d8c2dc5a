/*
 * Replaces AlipayEcoMycarParkingExitinfoSyncModel in tests: the subclass is usable as the model
 * and carries the Fakes stub settings for each instance. The flag and both objects are held in
 * private fields. Reads of behavior and observer pass through GetValueOrCurrent helpers, so an
 * unassigned value resolves to the framework's current default.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Marks the code as non-user so Just My Code stepping skips it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(AlipayEcoMycarParkingExitinfoSyncModel))]
    [System.Diagnostics.DebuggerDisplay("Stub of AlipayEcoMycarParkingExitinfoSyncModel")]
    public class StubAlipayEcoMycarParkingExitinfoSyncModel:AlipayEcoMycarParkingExitinfoSyncModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<AlipayEcoMycarParkingExitinfoSyncModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Unset until a test assigns InstanceBehavior.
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
        public StubAlipayEcoMycarParkingExitinfoSyncModel()
        {
            // Executes after the model's own constructor.
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // StubObservers.GetValueOrCurrent returns this instance's observer if set, or else
                // the current default.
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
        /// Backing flag for CallBase, false until changed.
        /// </summary>
        private bool ___callBase;
    }
}
