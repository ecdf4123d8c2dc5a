#pragma warning disable 1591

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Domain.Context
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Context")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.Context))]
    public class StubContext : global::Belvono.Api.Domain.Context, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.Context>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Builds a stub of Belvono.Api.Domain.Context. While no behavior or observer is assigned, it
        /// defers to the process-wide StubBehaviors.Current and StubObservers.Current. CallBase
        /// starts false.
        /// </summary>
        public StubContext()
        {
            // Runs after the Context base constructor has finished, as C# orders constructors;
            // InitializeStub does nothing, so the three fields keep their defaults of false, null
            // and null.
            this.InitializeStub();
        }

        /// <summary>
        /// Empty setup hook whose only caller is the constructor; code added here would affect only
        /// StubContext, since each stub class declares its own private copy.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Backing store for CallBase; a bool field defaults to false, so a new stub has CallBase
        /// off until a test sets it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// This flag comes from IPartialStub. When true, members with no delegate assigned fall
        /// through to the Belvono.Api.Domain.Context code instead of the instance behavior. This stub
        /// assigns no delegates of its own.
        /// </summary>
        public bool CallBase
        {
            // Returns the stored flag as is; unlike the behavior and observer getters, CallBase
            // has no global fallback.
            get
            {
                return ___callBase;
            }
            set
            {
                // Stores the value with no check; it can be switched on and off at any time, and
                // each StubContext instance keeps its own flag.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Null until a test assigns a behavior; the null is what makes the getter below fall back
        /// to the global one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance IStubBehavior for this Context stub, read through a fallback rather than
        /// directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when it is not null and otherwise
                // StubBehaviors.Current as read at this call, so while nothing is assigned, a
                // change to the global behavior changes what this getter returns.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null does not make the getter return null: the next read returns the
                // global current behavior again.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null until set, which lets the getter below use the global observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior, through StubObservers: a non-null field wins,
                // else StubObservers.Current as of this read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stores only on this instance; other stubs, including other StubContext objects,
                // keep their own observer.
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.Coupon
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Coupon")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.Coupon))]
    public class StubCoupon : global::Belvono.Api.Domain.Coupon, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.Coupon>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.Coupon with the same defaults: CallBase false, and behavior and
        /// observer taken from the global current values.
        /// </summary>
        public StubCoupon()
        {
            // Body runs after the Coupon constructor; InitializeStub leaves every field at its
            // default.
            this.InitializeStub();
        }

        /// <summary>
        /// Private and empty, so nothing beyond field defaults is set when a StubCoupon is built.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// False by default; no code in this class acts on it, and the getter merely returns what a
        /// test stored through the IPartialStub contract.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// IPartialStub flag for this Coupon stub; get and set go straight to the field with no
        /// fallback.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Overwrites the flag; setting the same value twice has no further effect.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Starts null; to the getter below, a null here means the global behavior should be used.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When the behavior field is null this yields StubBehaviors.Current; once a
                // behavior is set, that behavior is returned whatever the global value is.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Any IStubBehavior is accepted, null included; null restores the global fallback
                // on later reads.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Observer for this Coupon stub alone; null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves the observer on each read: the field if non-null, otherwise
                // StubObservers.Current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // No validation or notification happens on assignment; the value is simply kept
                // for later reads.
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CplifeNoticeDetail
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CplifeNoticeDetail")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CplifeNoticeDetail))]
    public class StubCplifeNoticeDetail : global::Belvono.Api.Domain.CplifeNoticeDetail, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CplifeNoticeDetail>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CplifeNoticeDetail. All three settings start unset or false, so
        /// global defaults apply until a test overrides them.
        /// </summary>
        public StubCplifeNoticeDetail()
        {
            // The constructor body only calls the empty hook, so the defaults named in the summary
            // come from field initial values, not from code here.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Independent of the same-named field in the other stub classes; each is private to its
        /// class.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                // Plain read; CallBase has no global default, so it is false on any instance that
                // was never set.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Holds the behavior a test chose for this CplifeNoticeDetail stub, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Two cases: a set field gives that behavior; a null field gives
                // StubBehaviors.Current at the time of the read, so the result can change between
                // reads.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Starts null like the behavior field; observers and behaviors fall back separately.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Field value if non-null, else StubObservers.Current; setting a behavior has no
                // effect on this result.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CplifeNoticeImg
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CplifeNoticeImg")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CplifeNoticeImg))]
    public class StubCplifeNoticeImg : global::Belvono.Api.Domain.CplifeNoticeImg, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CplifeNoticeImg>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CplifeNoticeImg. It starts with CallBase false and no instance
        /// behavior or observer.
        /// </summary>
        public StubCplifeNoticeImg()
        {
            // Takes no arguments and only calls the private hook, so every StubCplifeNoticeImg
            // starts in the same state.
            this.InitializeStub();
        }

        /// <summary>
        /// No statements; any setup added here would run for each new CplifeNoticeImg stub right
        /// after base construction.
        /// </summary>
        private void InitializeStub()
        {
        }

        private bool ___callBase;

        /// <summary>
        /// Partial-stub flag; changing it does not touch the behavior or observer fields.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Last write wins; nothing else in the class changes the flag back.
                ___callBase = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // With no instance behavior, the result tracks StubBehaviors.Current; with the
                // field set to B, the getter returns B even if the global current behavior is
                // different.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Stores the reference; while it is non-null, the getter's fallback is not used.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Observer lookup with the same null-means-global rule as the behavior getter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CplifeResidentInfo
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CplifeResidentInfo")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CplifeResidentInfo))]
    public class StubCplifeResidentInfo : global::Belvono.Api.Domain.CplifeResidentInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CplifeResidentInfo>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CplifeResidentInfo. Global behavior and observer apply until
        /// per-instance ones are set.
        /// </summary>
        public StubCplifeResidentInfo()
        {
            // Construction does no more than reach the empty InitializeStub.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Default false; this getter has no fallback, unlike the two properties below.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Writes the flag for this instance only.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Null at construction; kept private so reads go through the fallback getter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field and a never-set field behave alike: both return
                // StubBehaviors.Current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Set to null to hand this stub back to the global behavior.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Per-instance observer slot, empty until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Checks the field first and only then the global StubObservers.Current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CplifeRoomDetail
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CplifeRoomDetail")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CplifeRoomDetail))]
    public class StubCplifeRoomDetail : global::Belvono.Api.Domain.CplifeRoomDetail, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CplifeRoomDetail>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CplifeRoomDetail, with the same defaults as the other stubs in
        /// this file.
        /// </summary>
        public StubCplifeRoomDetail()
        {
            // Like the other stubs, the body defers to a private hook that is empty.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Initial false leaves CallBase off for a fresh CplifeRoomDetail stub.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                // Returns exactly what was last set, or false.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Instance behavior reference; nothing in the class assigns it except the setter below.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Fallback lookup per read; the getter never writes the field, so a null field
                // stays null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Replaces any earlier instance behavior; the old one is no longer returned.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, else the global current one; the field is left
                // untouched.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assignment affects later reads of InstanceObserver only.
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CplifeRoomInfo
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CplifeRoomInfo")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CplifeRoomInfo))]
    public class StubCplifeRoomInfo : global::Belvono.Api.Domain.CplifeRoomInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CplifeRoomInfo>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CplifeRoomInfo. Nothing is configured at construction.
        /// </summary>
        public StubCplifeRoomInfo()
        {
            // The only call in the constructor; with the hook empty, only the base CplifeRoomInfo
            // constructor has any effect.
            this.InitializeStub();
        }

        /// <summary>
        /// Kept as a private, parameterless hook; being private it cannot be overridden by a
        /// derived class.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Per-object flag, false unless a test sets it.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // No side effects beyond storing the flag.
                ___callBase = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // With the field null and the global current behavior X, the getter returns X;
                // after Y is assigned here, it returns Y whatever the global value is.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Overwrites the field; passing null restores the fallback.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field means the global StubObservers.Current is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // The observer is stored for this instance only.
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CplifeRoomInfoResp
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CplifeRoomInfoResp")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CplifeRoomInfoResp))]
    public class StubCplifeRoomInfoResp : global::Belvono.Api.Domain.CplifeRoomInfoResp, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CplifeRoomInfoResp>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CplifeRoomInfoResp. It starts with CallBase false and global
        /// fallbacks.
        /// </summary>
        public StubCplifeRoomInfoResp()
        {
            // No per-instance arguments, so each new stub begins from the same field defaults.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Backs CallBase; false by default for a bool.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Stores the flag; it keeps its value across reads until set again.
                ___callBase = value;
            }
        }

        /// <summary>
        /// An unassigned behavior is null, which the getter turns into the global current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved each time: while the field is null, a later change to the global
                // current behavior is seen here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Observer field, null until a test assigns one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same two-way choice as the behavior getter, via StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // The setter and getter are the only code touching this field.
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CreditResult
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CreditResult")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CreditResult))]
    public class StubCreditResult : global::Belvono.Api.Domain.CreditResult, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CreditResult>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CreditResult. Behavior and observer come from the global current
        /// values until set here.
        /// </summary>
        public StubCreditResult()
        {
            // Runs the empty setup; the base CreditResult constructor has already run by this
            // point.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Flag from IPartialStub, starting false.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                // No global value exists for CallBase; the instance field is the whole answer.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Null until assigned; stays null if the test relies on the global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field gives StubBehaviors.Current, and a field set to B gives B.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Keeps the reference passed in; null sends later reads back to the global value.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Observer resolution: the instance field when non-null, else the global current
                // observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning here does not change the global observer or any other stub.
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CustomReportCondition
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomReportCondition")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CustomReportCondition))]
    public class StubCustomReportCondition : global::Belvono.Api.Domain.CustomReportCondition, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CustomReportCondition>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CustomReportCondition, with the same default settings as the
        /// other stubs.
        /// </summary>
        public StubCustomReportCondition()
        {
            // The constructor body does nothing except call the empty InitializeStub.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// False at start; only the CallBase setter changes it.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                // Direct read of the field, no fallback.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Per-instance behavior; null means none chosen.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field gives StubBehaviors.Current at call time; otherwise the field is
                // returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Any earlier value is replaced.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Global StubObservers.Current unless this instance has its own observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Null is accepted and restores the global fallback.
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CustomTagInfo
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomTagInfo")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CustomTagInfo))]
    public class StubCustomTagInfo : global::Belvono.Api.Domain.CustomTagInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CustomTagInfo>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CustomTagInfo. Nothing is configured at construction.
        /// </summary>
        public StubCustomTagInfo()
        {
            // Builds a stub with the base CustomTagInfo construction plus three stub settings left
            // at their defaults.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// CallBase flag for this object, initially false.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Stored as given; reading back returns the same bool.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Behavior slot, null until a test assigns it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Reads fall back to the global current behavior while this field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Observer slot, null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The field if set, the global current observer if not, checked on every read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stores the observer; apart from this setter, only the getter above touches the
                // field.
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CustomerEntity
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomerEntity")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CustomerEntity))]
    public class StubCustomerEntity : global::Belvono.Api.Domain.CustomerEntity, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CustomerEntity>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CustomerEntity. CallBase is false, and behavior and observer fall
        /// back globally.
        /// </summary>
        public StubCustomerEntity()
        {
            // The only statement is the call to the empty hook, so construction adds no stub state
            // beyond defaults.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Default false, held per instance.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Overwrites the flag for this CustomerEntity stub.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Starts null; the getter below depends on that to reach the global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behavior if set, else StubBehaviors.Current as it stands
                // now.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Later reads return this behavior while it is non-null.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same null-to-global rule, using StubObservers.Current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CustomerTag
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomerTag")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CustomerTag))]
    public class StubCustomerTag : global::Belvono.Api.Domain.CustomerTag, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CustomerTag>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CustomerTag, with the same defaults as the other stubs.
        /// </summary>
        public StubCustomerTag()
        {
            // Calls the private setup hook, which has no statements.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Holds CallBase; false until set.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                // Plain getter; the value is whatever was last assigned, or false.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Null means no instance behavior, and the getter then uses the global one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Two outcomes: the assigned behavior, or the global current behavior when none is
                // assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // A null assignment brings back the global fallback.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The field when non-null, otherwise StubObservers.Current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CustomsDeclareBuyerInfo
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomsDeclareBuyerInfo")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CustomsDeclareBuyerInfo))]
    public class StubCustomsDeclareBuyerInfo : global::Belvono.Api.Domain.CustomsDeclareBuyerInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CustomsDeclareBuyerInfo>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CustomsDeclareBuyerInfo. It starts unconfigured.
        /// </summary>
        public StubCustomsDeclareBuyerInfo()
        {
            // Runs the empty hook; no instance-specific setup happens.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Starts false as a bool default.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Simple store with no side effect on the other settings.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Behavior for this stub only, null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Because the fallback is read at call time, two stubs with null fields both
                // follow the same global behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Setting this detaches the stub from the global behavior until it is set back to
                // null.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Reads the observer field, using the global current observer when it is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.CustomsDeclareRecordInfo
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of CustomsDeclareRecordInfo")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.CustomsDeclareRecordInfo))]
    public class StubCustomsDeclareRecordInfo : global::Belvono.Api.Domain.CustomsDeclareRecordInfo, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.CustomsDeclareRecordInfo>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.CustomsDeclareRecordInfo, with the same defaults as the other
        /// stubs.
        /// </summary>
        public StubCustomsDeclareRecordInfo()
        {
            // The constructor does nothing but call InitializeStub, which is empty.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// CallBase storage, false by default.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                // Returns the field directly.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Null until assigned; read only through the getter's fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A field never assigned gives the global current behavior; a field assigned B
                // gives B.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Replaces any previous instance behavior.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to StubObservers.Current while the field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stores the observer for this instance.
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.Data
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Data")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.Data))]
    public class StubData : global::Belvono.Api.Domain.Data, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.Data>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.Data. Global behavior and observer apply until per-instance ones
        /// are set.
        /// </summary>
        public StubData()
        {
            // Calls the empty hook; the base Data constructor has already run.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Flag backing CallBase, initially false.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Overwrites the flag with no checks.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Null at first, so reads use the global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the field if set, else StubBehaviors.Current at the moment of the call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Null restores the global fallback for later reads.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Observer lookup: the field first, the global current observer second.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Affects this Data stub only.
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.DataEnumValue
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of DataEnumValue")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.DataEnumValue))]
    public class StubDataEnumValue : global::Belvono.Api.Domain.DataEnumValue, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.DataEnumValue>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.DataEnumValue. It starts with CallBase false and no instance
        /// behavior or observer.
        /// </summary>
        public StubDataEnumValue()
        {
            // The sole constructor step is the call to the empty setup method.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Backs CallBase; false until a test sets it.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                // No fallback; returns the stored bool.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Instance behavior field, null at construction.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A non-null field takes priority over the global current behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Stores the reference given.
                ___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A non-null field wins; otherwise StubObservers.Current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Null sends reads back to the global observer.
                ___instanceObserver = value;
            }
        }

    }

    /// <summary>
    /// Stub type of Belvono.Api.Domain.DataTag
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of DataTag")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Domain.DataTag))]
    public class StubDataTag : global::Belvono.Api.Domain.DataTag, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.DataTag>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Stub of Belvono.Api.Domain.DataTag, with the same defaults as the other stubs in this file.
        /// </summary>
        public StubDataTag()
        {
            // Calls the empty InitializeStub, leaving all three stub settings at their defaults.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// CallBase flag, false by default.
        /// </summary>
        private bool ___callBase;

        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Writes the flag for this DataTag stub.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Behavior field, null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The field when set, StubBehaviors.Current otherwise, evaluated on each read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Observer field, null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The field when set, StubObservers.Current otherwise.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Replaces any earlier observer on this instance.
                ___instanceObserver = value;
            }
        }

    }
}
