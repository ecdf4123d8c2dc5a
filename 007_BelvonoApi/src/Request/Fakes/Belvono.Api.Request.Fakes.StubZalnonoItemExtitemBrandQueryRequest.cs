using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>Stub type of Belvono.Api.Request.ZalnonoItemExtitemBrandQueryRequest</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ZalnonoItemExtitemBrandQueryRequest")]
    [StubClass(typeof(ZalnonoItemExtitemBrandQueryRequest))]
    public class StubZalnonoItemExtitemBrandQueryRequest : ZalnonoItemExtitemBrandQueryRequest, IStub<ZalnonoItemExtitemBrandQueryRequest>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// This stays false until a test sets CallBase.
        /// </summary>
        bool ___callBase;
        /// <summary>
        /// A null value here makes InstanceBehavior fall back to the current behavior on each read.
        /// </summary>
        IStubBehavior ___instanceBehavior;
        IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubZalnonoItemExtitemBrandQueryRequest()
        {
            // The base constructor has already run, so the request keeps its own defaults.
            // InitializeStub adds no further state.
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
                // Each read is resolved afresh, so a stub without its own behavior uses whichever
                // behavior is current at call time.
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
