/*
 * Provides Microsoft Fakes stub classes, each deriving from one domain type in Belvono.Api.Domain
 * so a test can pass a stub anywhere that type is expected. Every stub keeps the same three pieces
 * of per-instance state: a CallBase flag for partial stubbing, an optional IStubBehavior and an
 * optional IStubObserver. The constructor runs InitializeStub after the base class constructor,
 * and that method sets nothing, so a fresh stub has CallBase false and both other fields null.
 * Reads of InstanceBehavior and InstanceObserver pass the stored field through the library's
 * GetValueOrCurrent helpers, so callers get the library's current default until a test assigns its
 * own. All of this state lives in instance fields, so no two stubs share it; only the fallback
 * default comes from the library.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.RandomDiscountDstCampPrizeModel</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RandomDiscountDstCampPrizeModel")]
    public class StubRandomDiscountDstCampPrizeModel : global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.RandomDiscountDstCampPrizeModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backs CallBase; as a bool field it starts false, so a new stub does not ask for
        /// base-class calls until a test sets it to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type RandomDiscountDstCampPrizeModel</summary>
        public StubRandomDiscountDstCampPrizeModel()
        {
            // Runs only after the RandomDiscountDstCampPrizeModel base constructor has finished,
            // so any state the base class sets up is already in place when stub setup begins.
            this.InitializeStub();
        }

        /// <summary>
        /// Implements the IPartialStub flag that the Fakes library consults for partial stubbing;
        /// the accessors only store and return the value, with no check or side effect.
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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When the field is null, GetValueOrCurrent returns the library's current behavior
                // instead, so reading this before any assignment yields that default rather than
                // the unset field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Storing null is allowed and puts the stub back on the library default at the
                // next read; a non-null value overrides the default for this one instance only.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves the observer the same way as the behavior: the stored value wins when
                // it is set, and otherwise the library's current observer is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.RechargeBill</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.RechargeBill))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RechargeBill")]
    public class StubRechargeBill : global::Belvono.Api.Domain.RechargeBill, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.RechargeBill>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Per-instance flag: each StubRechargeBill keeps its own value, so setting it on one stub
        /// leaves every other stub untouched.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type RechargeBill</summary>
        public StubRechargeBill()
        {
            // The only construction step beyond the RechargeBill base constructor; because
            // InitializeStub assigns nothing, all three backing fields keep their type defaults.
            this.InitializeStub();
        }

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

        /// <summary>
        /// Called once, from the constructor; its body performs no setup, so a RechargeBill stub
        /// starts with CallBase false and null behavior and observer fields.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Holds only an explicit assignment; a null here means the stub defers to the library's
        /// current behavior rather than having no behavior at all.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: with nothing assigned this returns the library's current behavior;
                // after a test assigns StubBehaviors.NotImplemented it returns that value;
                // assigning null again brings back the fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The getter never hands out the raw field, so this property alone cannot show
                // whether an observer was set explicitly on this stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.RecruitInfo</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.RecruitInfo))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RecruitInfo")]
    public class StubRecruitInfo : global::Belvono.Api.Domain.RecruitInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.RecruitInfo>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Plain field with no validation; any bool may be stored at any time, including after the
        /// RecruitInfo stub is already in use.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type RecruitInfo</summary>
        public StubRecruitInfo()
        {
            // Setup happens inside the constructor, so a StubRecruitInfo is ready as soon as it is
            // created and needs no separate initialization call.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Typed as the IStubBehavior interface, so a test can assign any implementation, including
        /// the ones the library ships.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Takes effect at once: the getter reads the field on every call instead of
                // caching a resolved value, so the next read sees the new behavior.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A stored observer takes precedence; otherwise the library's current observer is
                // used, which may change between reads when the library default changes.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Replaces any earlier observer on this RecruitInfo stub; null is accepted and
                // restores the fallback to the library observer.
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.RecruitItemApplyData</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.RecruitItemApplyData))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RecruitItemApplyData")]
    public class StubRecruitItemApplyData : global::Belvono.Api.Domain.RecruitItemApplyData, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.RecruitItemApplyData>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Default false; a test that wants the RecruitItemApplyData base implementation used for
        /// partial stubbing must set CallBase explicitly.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type RecruitItemApplyData</summary>
        public StubRecruitItemApplyData()
        {
            // Because the base constructor runs first, virtual members the base class calls during
            // its own construction run before this stub has done any setup of its own.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Exposed through IStub so the Fakes library can work with the behavior without knowing
        /// the concrete stub type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The field is passed in unchanged; the helper substitutes the library's current
                // behavior only when it is null, and the field itself is never written here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Part of IStubObservable; it lets a test attach an observer to this RecruitItemApplyData
        /// stub independently of its behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning does not touch InstanceBehavior; the observer and the behavior are
                // stored and resolved separately.
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.RecruitShopInfo</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.RecruitShopInfo))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RecruitShopInfo")]
    public class StubRecruitShopInfo : global::Belvono.Api.Domain.RecruitShopInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.RecruitShopInfo>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Each StubRecruitShopInfo holds its own copy of this flag; nothing static is involved, so
        /// parallel stubs do not affect one another.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type RecruitShopInfo</summary>
        public StubRecruitShopInfo()
        {
            // InitializeStub is private and called from this single place, so stub setup runs
            // exactly once for each instance.
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                // Returns the stored flag as is; unlike the behavior and observer getters there is
                // no fallback, so an unset flag reads as false.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Reads through StubBehaviors.GetValueOrCurrent, so a RecruitShopInfo stub without
                // its own behavior follows whatever the library's current behavior is at the
                // moment of the read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Example: a stub created and left alone reports the library's current observer;
                // after a test assigns observer A it reports A until A is replaced or set to null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.RecruitTool</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.RecruitTool))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RecruitTool")]
    public class StubRecruitTool : global::Belvono.Api.Domain.RecruitTool, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.RecruitTool>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backing store for CallBase on the RecruitTool stub; writes go straight to it with no
        /// notification to any behavior or observer.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type RecruitTool</summary>
        public StubRecruitTool()
        {
            // Leaves construction to the RecruitTool base class plus this call, so the stub adds
            // no constructor parameters and can be created wherever a parameterless instance is
            // needed.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The resolved value is what the library uses for this stub, so reading it is the way to
        /// see which behavior currently applies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Any IStubBehavior may be stored, and the same behavior object can be assigned to
                // several stubs because each stub keeps only a reference.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the explicit observer when there is one; only a null field triggers the
                // lookup of the library's current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.ReduceDstCampPrizeModel</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.ReduceDstCampPrizeModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ReduceDstCampPrizeModel")]
    public class StubReduceDstCampPrizeModel : global::Belvono.Api.Domain.ReduceDstCampPrizeModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ReduceDstCampPrizeModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false because no initializer is given; nothing else in the
        /// ReduceDstCampPrizeModel stub sets it except the CallBase setter.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ReduceDstCampPrizeModel</summary>
        public StubReduceDstCampPrizeModel()
        {
            // The base ReduceDstCampPrizeModel constructor completes before this line, and
            // InitializeStub then adds no state of its own.
            this.InitializeStub();
        }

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

        /// <summary>
        /// Contains no statements, so constructing the stub cannot fail here; any failure during
        /// construction would have to come from the base class.
        /// </summary>
        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // If the field is null at the time of the read, the caller receives the library's
                // current behavior; the null is never passed back to the caller.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Observer and behavior are independent: setting one leaves the other's field and fallback
        /// untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ReduceToAmtDstCampPrizeModel")]
    public class StubReduceToAmtDstCampPrizeModel : global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ReduceToAmtDstCampPrizeModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Holds the partial-stub choice for the ReduceToAmtDstCampPrizeModel stub; toggling it
        /// back and forth is allowed and keeps only the last value written.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ReduceToAmtDstCampPrizeModel</summary>
        public StubReduceToAmtDstCampPrizeModel()
        {
            // Keeps construction free of arguments, matching the parameterless base constructor
            // the stub relies on.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Assigning here overrides the library default for this one stub; other stubs of any type
        /// keep resolving through the library until given their own value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Overwrites the previous behavior with no merging or chaining; only the most
                // recently assigned value is kept.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The lookup happens on every read, so a change to the library's current observer
                // is seen at once by stubs whose field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ReduceToDiscountDstCampPrizeModel")]
    public class StubReduceToDiscountDstCampPrizeModel : global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ReduceToDiscountDstCampPrizeModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initial value false; the flag is read only through the CallBase getter of the
        /// ReduceToDiscountDstCampPrizeModel stub.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ReduceToDiscountDstCampPrizeModel</summary>
        public StubReduceToDiscountDstCampPrizeModel()
        {
            // Runs on every construction, giving each new stub the same starting state regardless
            // of earlier stubs or tests.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: the field stays null after construction, so the first read returns the
                // library's current behavior; a test assigning DefaultValue then makes later reads
                // return DefaultValue.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Typed as IStubObserver, so any observer implementation can be attached to this stub.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.RefundDetail</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.RefundDetail))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RefundDetail")]
    public class StubRefundDetail : global::Belvono.Api.Domain.RefundDetail, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.RefundDetail>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Bool field of the RefundDetail stub; its default false means partial stubbing stays off
        /// unless a test switches it on.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type RefundDetail</summary>
        public StubRefundDetail()
        {
            // After this call the RefundDetail stub is fully constructed, with no behavior or
            // observer of its own yet assigned.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Returns a resolved value instead of the field, so a null assignment is never observed
        /// back from this property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Null clears the stub's own behavior; the next read then falls back to the
                // library's current behavior.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stores the reference as given, so a test that later changes that observer object
                // affects this stub too.
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.RefundRoyaltyInfo</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.RefundRoyaltyInfo))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RefundRoyaltyInfo")]
    public class StubRefundRoyaltyInfo : global::Belvono.Api.Domain.RefundRoyaltyInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.RefundRoyaltyInfo>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Each RefundRoyaltyInfo stub owns this flag; it is not shared with the base class or with
        /// other stubs.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type RefundRoyaltyInfo</summary>
        public StubRefundRoyaltyInfo()
        {
            // The base class constructor runs first and InitializeStub last, so the base class
            // sees a stub that has not yet run its own setup.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The fallback is resolved at read time, not at construction, so a library default
                // changed after the stub was created still applies.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Unset until a test assigns it; reads before then return the library's current observer
        /// through GetValueOrCurrent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.RefundRoyaltyResult</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.RefundRoyaltyResult))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RefundRoyaltyResult")]
    public class StubRefundRoyaltyResult : global::Belvono.Api.Domain.RefundRoyaltyResult, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.RefundRoyaltyResult>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Default false; changing it touches only this field and has no effect on the behavior or
        /// observer of the RefundRoyaltyResult stub.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type RefundRoyaltyResult</summary>
        public StubRefundRoyaltyResult()
        {
            // Construction takes no input, so every new RefundRoyaltyResult stub starts identical
            // to every other one.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A stored behavior always takes precedence; the library's current behavior is
                // consulted only when this field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null until assigned; the null is what tells StubObservers.GetValueOrCurrent to return
        /// the library's current observer for this stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.RefundUnfreezeResult</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.RefundUnfreezeResult))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RefundUnfreezeResult")]
    public class StubRefundUnfreezeResult : global::Belvono.Api.Domain.RefundUnfreezeResult, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.RefundUnfreezeResult>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// The partial-stub flag of the RefundUnfreezeResult stub; it stays false until a test
        /// writes to CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type RefundUnfreezeResult</summary>
        public StubRefundUnfreezeResult()
        {
            // No arguments flow into setup, so a test wanting a non-default state must set
            // properties after construction.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Exposed publicly so a test can pick, per stub, which behavior the library applies to
        /// this RefundUnfreezeResult instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Each read performs the fallback lookup again rather than storing its result, so
                // the field stays null until a test assigns it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.RepaymentRecords</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.RepaymentRecords))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of RepaymentRecords")]
    public class StubRepaymentRecords : global::Belvono.Api.Domain.RepaymentRecords, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.RepaymentRecords>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Bool field local to the RepaymentRecords stub; it has no effect on the behavior or
        /// observer fields.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type RepaymentRecords</summary>
        public StubRepaymentRecords()
        {
            // Completes construction; with InitializeStub setting nothing, the stub relies
            // entirely on the property setters for any later configuration.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null means no explicit choice yet; the getter turns that into the library's current
        /// behavior each time it is read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // A later assignment replaces an earlier one; the stub keeps one behavior
                // reference at a time.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An observer assigned to this RepaymentRecords stub is returned as is; otherwise
                // the library's current observer is.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.ReportDataItem</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.ReportDataItem))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ReportDataItem")]
    public class StubReportDataItem : global::Belvono.Api.Domain.ReportDataItem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ReportDataItem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Holds the CallBase value for the ReportDataItem stub; reads and writes are plain field
        /// access.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ReportDataItem</summary>
        public StubReportDataItem()
        {
            // Base construction of ReportDataItem happens before this line, and the empty
            // InitializeStub leaves all stub fields at their defaults.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: a fresh stub returns the library's current behavior; after a test
                // assigns its own behavior B, every read returns B until the field is set again.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Null is accepted and makes later reads fall back to the library's current
                // observer.
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.ResetZeroDstCampPrizeModel</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ResetZeroDstCampPrizeModel")]
    public class StubResetZeroDstCampPrizeModel : global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.ResetZeroDstCampPrizeModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Starts false for the ResetZeroDstCampPrizeModel stub; only the CallBase setter changes
        /// it.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type ResetZeroDstCampPrizeModel</summary>
        public StubResetZeroDstCampPrizeModel()
        {
            // Setup is limited to this call, so creating the stub does not contact any behavior or
            // observer.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Reading this never returns the null field; it substitutes the library's current
                // behavior in that case.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Consults the field first, then the library's current observer, so tests can
                // either rely on the shared default or pin one observer to this stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.Retailer</summary>
    [StubClass(typeof(global::Belvono.Api.Domain.Retailer))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of Retailer")]
    public class StubRetailer : global::Belvono.Api.Domain.Retailer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.Retailer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Default false; the Retailer stub keeps its own copy, separate from every other stub in
        /// this namespace.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type Retailer</summary>
        public StubRetailer()
        {
            // The last step of construction; afterwards the Retailer stub has no behavior or
            // observer of its own until a test assigns one.
            this.InitializeStub();
        }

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

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Null field means the stub follows the library's current behavior; any stored
                // value overrides it for this Retailer stub only.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on each read through StubObservers.GetValueOrCurrent, so assigning null
                // at any point restores the library's current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
