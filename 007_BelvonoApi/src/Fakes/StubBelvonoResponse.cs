using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Belvono.Api.Fakes;

namespace Belvono.Api.Fakes
{
    /// <summary>
    /// Simulation of BelvonoResponse for unit test
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.BelvonoResponse))]
    [System.Diagnostics.DebuggerDisplay("Stub of BelvonoResponse")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubBelvonoResponse
        : global::Belvono.Api.BelvonoResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.BelvonoResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// This stub overrides no BelvonoResponse members, so CallBase, InstanceBehavior and
        /// InstanceObserver do not affect any response value. They are only stored and returned
        /// here.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the StubBelvonoResponse class
        /// </summary>
        public StubBelvonoResponse()
            : base()
        {
            // Runs after the base constructor. InitializeStub is empty.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called
        /// instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the stub behavior
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A non-null instance behavior wins. Otherwise the current default is returned, so
                // assigning null reverts to it.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
