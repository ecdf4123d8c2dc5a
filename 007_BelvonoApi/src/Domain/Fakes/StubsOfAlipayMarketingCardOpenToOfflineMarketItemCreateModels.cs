/*
 * Sixteen test doubles, each subclassing one Belvono.Api.Domain model type and adding Microsoft
 * Fakes stub state, so a test can pass the stub anywhere that model is expected. Every stub keeps
 * three per-instance fields: a call-base flag, a behavior and an observer. The constructor runs an
 * InitializeStub with an empty body, so a new stub starts with false and two nulls. The behavior
 * and observer getters pass their field through the library's GetValueOrCurrent helpers, so an
 * unset field resolves to the library's current default. The classes share no state with each
 * other, and no call order is needed beyond construction.
 */
namespace Belvono.Api.Domain.Fakes
{
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCardOpenModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCardOpenModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMarketingCardOpenModel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMarketingCardOpenModel : global::Belvono.Api.Domain.AlipayMarketingCardOpenModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCardOpenModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Per-instance flag read and written only through CallBase; a bool field starts as false,
        /// so a fresh stub reports false until a test sets it.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds only a behavior the test set explicitly; null means "not set", and the
        /// InstanceBehavior getter turns that null into the current default rather than returning
        /// it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until a test assigns an observer; the InstanceObserver getter resolves null the
        /// same way the behavior getter does.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCardOpenModel()
        {
            // InitializeStub has an empty body, so this call changes no state and the fields keep
            // their defaults (false, null, null).
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Returns the stored flag unchanged, with no fallback, unlike the behavior and
            // observer getters below.
            get
            {
                return ___callBase;
            }

            set
            {
                // Stored as given with no checks; because the field is per instance, setting it on
                // one stub leaves every other stub, including other stubs of this same type, at
                // its own value.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Private and parameterless, called only from the constructor; it currently does nothing,
        /// so moving or removing the call has no effect on the stub's starting state.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when it is non-null and otherwise the
                // library's current default behavior. Trace: new stub, field null, getter yields
                // the default; after setting behavior b, getter yields b; after setting null
                // again, it yields the default once more.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Accepts null, which is the way to return this instance to the default behavior;
                // no copy is taken, so the getter hands back the same reference that was set here.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same resolution rule as InstanceBehavior, using StubObservers: a null field
                // yields the library's current observer, a set field is returned as is.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Assigning null makes the getter fall back to the current default observer again;
                // the value affects this instance only.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCardQueryModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCardQueryModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMarketingCardQueryModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMarketingCardQueryModel : global::Belvono.Api.Domain.AlipayMarketingCardQueryModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCardQueryModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Same role as in the card-open stub: a per-instance flag that starts false and is changed
        /// only through the CallBase setter.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Explicitly set behavior for this query-model stub; left null, the getter defers to the
        /// library's current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Explicitly set observer for this stub; null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCardQueryModel()
        {
            // Runs the empty initializer, so a new query-model stub begins with the flag false and
            // both fields null.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Plain read of the flag; no default is looked up here.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field resolves to the current default behavior, so a test that never sets
                // InstanceBehavior still gets a usable, non-field value from this getter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // The reference is kept as given; setting null undoes an earlier assignment for
                // this instance only.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Non-null field returned directly; null field replaced by the current default
                // observer via StubObservers.GetValueOrCurrent.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Stores the observer for this instance alone; other stubs keep their own field.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMarketingCardTemplateCreateModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMarketingCardTemplateCreateModel : global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCardTemplateCreateModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Call-base flag for the template-create stub, false after construction.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior override for this stub; null means the getter falls back to the default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer override for this stub; null means the getter falls back to the default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCardTemplateCreateModel()
        {
            // The initializer is empty, so construction leaves all three fields at their language
            // defaults.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns exactly what the setter last stored, or false if it was never set.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolution example: field null gives the default behavior; field set to a
                // behavior b gives b regardless of what the default is.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // No validation; null is a valid value that re-enables the default lookup in the
                // getter.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Observer lookup mirrors the behavior lookup: stored value if present, current
                // default otherwise.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Per-instance assignment; does not change the library-wide default observer.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMarketingCardTemplateModifyModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMarketingCardTemplateModifyModel : global::Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCardTemplateModifyModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Flag for the template-modify stub, read and written only through CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a test assigns a behavior to this template-modify stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until a test assigns an observer to this template-modify stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCardTemplateModifyModel()
        {
            // Empty initializer call; the stub's state after construction is false, null, null.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }

            set
            {
                // Only this instance's flag changes.
                ___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Because of GetValueOrCurrent, reading this property never exposes the null
                // field; a test sees either its own behavior or the current default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Setting null restores default resolution for this instance.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the current default one when none has been
                // assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // The observer reference is stored as is and returned by the getter until
                // replaced.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMarketingCardTemplateQueryModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMarketingCardTemplateQueryModel : global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCardTemplateQueryModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Template-query stub's flag; starts false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior for the template-query stub; null defers to the default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer for the template-query stub; null defers to the default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCardTemplateQueryModel()
        {
            // Does nothing beyond calling the empty initializer, so no behavior or observer is
            // attached at construction.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Direct field read, no fallback.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Field non-null: returned; field null: the library's current behavior is returned
                // in its place.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Replaces any earlier behavior on this instance; null brings back the default.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null field resolves to the default observer through
                // StubObservers.GetValueOrCurrent.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Affects only this template-query stub.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCardUpdateModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMarketingCardUpdateModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMarketingCardUpdateModel : global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCardUpdateModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Card-update stub's flag, false until set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior assigned by a test to this card-update stub, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer assigned by a test to this card-update stub, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCardUpdateModel()
        {
            // The empty initializer leaves the fields untouched, so the defaults hold after
            // construction.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the last stored flag value.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Default-resolving read: a behavior set on this instance wins, otherwise the
                // current default is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Stored without checks; null is accepted and means "use the default".
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback rule as the behavior getter, using the observer helper.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Per-instance; other stubs and the library default are unaffected.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMarketingCdpAdvertiseCreateModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMarketingCdpAdvertiseCreateModel : global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseCreateModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Flag for the advertise-create stub, initially false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior override for the advertise-create stub; null when unset.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer override for the advertise-create stub; null when unset.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCdpAdvertiseCreateModel()
        {
            // Construction only calls the empty initializer.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the stored value with no lookup.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: with no behavior assigned the getter returns the default; assign b and
                // it returns b until the field is set to something else.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Null reverts this instance to default resolution.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves a null field to the current default observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Kept per instance.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMarketingCdpAdvertiseModifyModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMarketingCdpAdvertiseModifyModel : global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseModifyModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Advertise-modify stub's flag; defaults to false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Explicit behavior for this stub or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Explicit observer for this stub or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCdpAdvertiseModifyModel()
        {
            // Empty initializer; the three fields keep their defaults.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Plain read of the per-instance flag.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the library's current one while the field is
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Stores the reference as given; null re-enables the fallback.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the current default while the field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Affects only this instance's observer.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMarketingCdpAdvertiseOperateModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMarketingCdpAdvertiseOperateModel : global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseOperateModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Advertise-operate stub's flag, false after construction.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior for this stub; the getter substitutes the default while null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer for this stub; the getter substitutes the default while null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCdpAdvertiseOperateModel()
        {
            // The call has no effect since the initializer body is empty.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the flag exactly as last set.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent keeps a test's explicit behavior and otherwise supplies the
                // current default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Setting null undoes an explicit behavior on this instance.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same two-way rule for the observer: explicit value if set, current default if
                // not.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Stored per instance without validation.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMarketingCdpAdvertiseQueryModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMarketingCdpAdvertiseQueryModel : global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseQueryModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Advertise-query stub's flag; false until set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior set on this advertise-query stub, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer set on this advertise-query stub, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCdpAdvertiseQueryModel()
        {
            // Runs the empty initializer; nothing is configured at construction.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Direct read; no default substitution for this property.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is never returned; it is replaced by the library's current
                // behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Null is allowed and restores the default lookup.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null field replaced by the library's current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Assignment applies to this instance only.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMarketingCdpAdvertiseReportQueryModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMarketingCdpAdvertiseReportQueryModel : global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCdpAdvertiseReportQueryModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Flag for the report-query stub, initially false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Report-query stub's explicit behavior, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Report-query stub's explicit observer, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCdpAdvertiseReportQueryModel()
        {
            // Empty initializer call; state after construction is false, null, null.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the stored flag.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns this stub's behavior when set, otherwise the current default behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Replaces the field; null brings back default resolution.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns this stub's observer when set, otherwise the current default observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Per-instance store; the default observer is left unchanged.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMarketingCdpRecommendQueryModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMarketingCdpRecommendQueryModel : global::Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMarketingCdpRecommendQueryModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Recommend-query stub's flag, false by default.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior set on this recommend-query stub; null defers to the default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer set on this recommend-query stub; null defers to the default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMarketingCdpRecommendQueryModel()
        {
            // Construction calls only the empty initializer.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Plain flag read.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Explicit behavior wins; with none set, the current default is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Stores the behavior for this instance; null clears it.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Explicit observer wins; with none set, the current default is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Stores the observer for this instance; null clears it.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMsaasMediarecogVoiceMediaaudioUploadModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMsaasMediarecogVoiceMediaaudioUploadModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMsaasMediarecogVoiceMediaaudioUploadModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMsaasMediarecogVoiceMediaaudioUploadModel : global::Belvono.Api.Domain.AlipayMsaasMediarecogVoiceMediaaudioUploadModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMsaasMediarecogVoiceMediaaudioUploadModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Audio-upload stub's flag, initially false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior for the audio-upload stub, null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer for the audio-upload stub, null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMsaasMediarecogVoiceMediaaudioUploadModel()
        {
            // The empty initializer leaves the stub in its default state.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the stored flag without substitution.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Null field resolves to the current default behavior; a non-null field is
                // returned unchanged.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Null assignment restores default resolution for this instance.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null field resolves to the current default observer; a non-null field is
                // returned unchanged.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Kept on this instance only.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayMsaasPromotionCpainfoCreateModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayMsaasPromotionCpainfoCreateModel : global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayMsaasPromotionCpainfoCreateModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Promotion-create stub's flag, false after construction.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Explicit behavior for the promotion-create stub, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Explicit observer for the promotion-create stub, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayMsaasPromotionCpainfoCreateModel()
        {
            // No state is set by the empty initializer.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the flag exactly as stored.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the explicit behavior or, when none is set, the library's current one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Accepts null to fall back to the default again.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the explicit observer or, when none is set, the library's current one.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Per-instance assignment.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayOfflineMarketApplyorderBatchqueryModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayOfflineMarketApplyorderBatchqueryModel : global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayOfflineMarketApplyorderBatchqueryModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Batch-query stub's flag; starts false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior assigned to the batch-query stub, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer assigned to the batch-query stub, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayOfflineMarketApplyorderBatchqueryModel()
        {
            // Only the empty initializer runs here.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Direct read of the stored flag.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // With the field null, GetValueOrCurrent supplies the current default behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Reference stored as given; null restores the default.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With the field null, the current default observer is supplied instead.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Applies to this batch-query stub only.
                ___instanceObserver = value;
            }
        }
    }
    /// <summary>Stub type of Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayOfflineMarketItemCreateModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubAlipayOfflineMarketItemCreateModel : global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Domain.AlipayOfflineMarketItemCreateModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Item-create stub's flag, false until set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior assigned to the item-create stub, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer assigned to the item-create stub, or null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes the stub</summary>
        public StubAlipayOfflineMarketItemCreateModel()
        {
            // The empty initializer leaves the flag false and both references null.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the last stored flag value.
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

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Explicit behavior if set, current default otherwise; the null field itself is
                // never returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Null re-enables default resolution for this instance.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Explicit observer if set, current default otherwise.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Stored per instance, leaving other stubs and the default observer unchanged.
                ___instanceObserver = value;
            }
        }
    }
}
