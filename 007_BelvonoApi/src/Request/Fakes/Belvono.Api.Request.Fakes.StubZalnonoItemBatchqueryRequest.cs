using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>Stub type of Belvono.Api.Request.ZalnonoItemBatchqueryRequest</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ZalnonoItemBatchqueryRequest")]
    [StubClass(typeof(ZalnonoItemBatchqueryRequest))]
    public class StubZalnonoItemBatchqueryRequest : ZalnonoItemBatchqueryRequest, IStub<ZalnonoItemBatchqueryRequest>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// This stays false until a test sets CallBase.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// A null value here means the getter falls back to the current behavior on every read.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubZalnonoItemBatchqueryRequest()
        {
            // The base constructor has already run at this point, so the request keeps its own
            // defaults. InitializeStub adds no state.
            this.InitializeStub();
        }
        /// <summary>Get or sets if the methods on this instance should call into the base class if a behavior has not been defined.</summary>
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
        void InitializeStub()
        {
        }
        /// <summary>Gets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // This is resolved on each read, so a stub with no behavior of its own follows
                // whatever behavior is current at call time.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null observer defers to the current observer. Assigning null restores that
                // fallback.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

    }
}
