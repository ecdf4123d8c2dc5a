/*
 * Provides test doubles for sixteen response types in Belvono.Api.Response, with one stub class
 * per type. Each stub derives from its response type, so a test can pass it anywhere that response
 * is expected. Every stub has the same shape: a constructor that runs InitializeStub, a CallBase
 * flag, and InstanceBehavior and InstanceObserver properties backed by private fields. Both
 * properties follow one rule: a value set on the instance is returned as is, while a null field
 * makes the getter fall back to the current default held by the Fakes StubBehaviors or
 * StubObservers class. No state is shared between stub instances apart from those ambient
 * defaults, and after construction the members can be used in any order.
 */
using System.Xml.Serialization;
using System.Diagnostics;

namespace Belvono.Api.Response.Fakes {
    /// <summary>
    /// StubAlipayEcoMycarParkingLotbarcodeCreateResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarParkingLotbarcodeCreateResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarParkingLotbarcodeCreateResponse : Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarParkingLotbarcodeCreateResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Runs InitializeStub as its only step. The base response type's parameterless constructor
        /// runs first, as C# requires when no base call is written, so whatever that constructor
        /// sets is already in place.
        /// </summary>
        public StubAlipayEcoMycarParkingLotbarcodeCreateResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backing store for CallBase. Like any bool field it starts false and stays false until a
        /// test assigns it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Implements the CallBase member of IPartialStub as a plain read/write flag with no
        /// checks. Assigning the same value twice changes nothing.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Holds only a behavior assigned explicitly to this instance. While it is null, the
        /// InstanceBehavior getter uses the current default instead, so this field alone does not
        /// show which behavior is in effect.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Resolves on every read rather than once. A non-null field wins; otherwise
                // StubBehaviors.GetValueOrCurrent supplies the current default. Example: a stub
                // never given a behavior follows whatever default is current at the moment of each
                // read, even if that default changed after construction.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null clears the per-instance choice, so the next read falls back to
                // the current default behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as the behavior field: null means use the current default
        /// observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Reads through StubObservers.GetValueOrCurrent each time. A test that needs an
                // observer tied to this one stub must assign it here rather than rely on the
                // ambient default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null restores the fallback to the current default observer on the next
                // read.
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarParkingOrderSyncResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarParkingOrderSyncResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarParkingOrderSyncResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarParkingOrderSyncResponse : Belvono.Api.Response.AlipayEcoMycarParkingOrderSyncResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarParkingOrderSyncResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Runs the base AlipayEcoMycarParkingOrderSyncResponse constructor implicitly, then
        /// InitializeStub, before the instance is handed to the test.
        /// </summary>
        public StubAlipayEcoMycarParkingOrderSyncResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backs CallBase and starts false until a test assigns it.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                // Returns the stored flag unchanged; no other member of this class writes it.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the instance's own behavior if one was set, otherwise the current
                // default, re-evaluated on every read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Stores the value as given, including null, which reverts this stub to the
                // current default behavior.
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer or, when the field is null, the current default
                // observer at the time of the read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarParkingOrderUpdateResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarParkingOrderUpdateResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarParkingOrderUpdateResponse : Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarParkingOrderUpdateResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Constructs the stub on top of AlipayEcoMycarParkingOrderUpdateResponse; the base
        /// constructor runs before InitializeStub.
        /// </summary>
        public StubAlipayEcoMycarParkingOrderUpdateResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Per-instance flag read and written only through CallBase; false by default.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Null until a test assigns a behavior, and while null the getter defers to StubBehaviors
        /// for the current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The fallback is looked up at read time, so two stubs without their own behavior
                // both follow a single change to the shared default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior, but for the observer: own value first,
                // otherwise the current default from StubObservers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarParkingOrderstatusQueryResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarParkingOrderstatusQueryResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarParkingOrderstatusQueryResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarParkingOrderstatusQueryResponse : Belvono.Api.Response.AlipayEcoMycarParkingOrderstatusQueryResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarParkingOrderstatusQueryResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// The base AlipayEcoMycarParkingOrderstatusQueryResponse constructor runs implicitly, then
        /// InitializeStub.
        /// </summary>
        public StubAlipayEcoMycarParkingOrderstatusQueryResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Defaults to false; only the CallBase accessors touch it.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field is never returned here; GetValueOrCurrent substitutes the current
                // default behavior for it.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // No validation is done, so the last value assigned wins.
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Yields this stub's own observer if set, otherwise the ambient default, checked
                // on each access.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarParkingParkinglotinfoCreateResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarParkingParkinglotinfoCreateResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarParkingParkinglotinfoCreateResponse : Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoCreateResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Builds the stub over AlipayEcoMycarParkingParkinglotinfoCreateResponse, with the base
        /// constructor running before InitializeStub.
        /// </summary>
        public StubAlipayEcoMycarParkingParkinglotinfoCreateResponse() {
            this.InitializeStub();
        }
        
        private bool ___callBase;
        
        /// <summary>
        /// Exposed through IPartialStub; reading or writing it has no side effects beyond the
        /// field.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Each stub instance keeps its own behavior slot, so setting one here does not affect any
        /// other stub.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Reads fall back to the current default behavior whenever the slot is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Reads fall back to the current default observer whenever the observer slot is
                // null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarParkingParkinglotinfoUpdateResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoUpdateResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarParkingParkinglotinfoUpdateResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarParkingParkinglotinfoUpdateResponse : Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoUpdateResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarParkingParkinglotinfoUpdateResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Base AlipayEcoMycarParkingParkinglotinfoUpdateResponse construction happens first, then
        /// InitializeStub.
        /// </summary>
        public StubAlipayEcoMycarParkingParkinglotinfoUpdateResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Instance flag that starts false; it is not shared between stubs.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Own behavior if assigned; otherwise the current default from StubBehaviors at
                // the time of the read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Own observer if assigned; otherwise the current default from StubObservers at
                // the time of the read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Null is accepted and simply re-enables the fallback.
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarParkingVehicleQueryResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarParkingVehicleQueryResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarParkingVehicleQueryResponse : Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarParkingVehicleQueryResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Creates a stub derived from AlipayEcoMycarParkingVehicleQueryResponse; the implicit base
        /// constructor runs before InitializeStub.
        /// </summary>
        public StubAlipayEcoMycarParkingVehicleQueryResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Starts false and changes only through the CallBase setter.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Never caches the fallback: every read asks GetValueOrCurrent again.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Overrides the shared default for this instance only, until it is set back to
                // null.
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolves the observer the same way, returning the stored one or else the current
                // default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarPromoTicketPushResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarPromoTicketPushResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarPromoTicketPushResponse : Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarPromoTicketPushResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Base AlipayEcoMycarPromoTicketPushResponse construction runs implicitly, then
        /// InitializeStub.
        /// </summary>
        public StubAlipayEcoMycarPromoTicketPushResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Per-instance bool backing CallBase, false until assigned.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Substitutes the current default behavior when nothing was set on this stub.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Substitutes the current default observer when nothing was set on this stub.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarPromoTicketSyncResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarPromoTicketSyncResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarPromoTicketSyncResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarPromoTicketSyncResponse : Belvono.Api.Response.AlipayEcoMycarPromoTicketSyncResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarPromoTicketSyncResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Derives from AlipayEcoMycarPromoTicketSyncResponse, so the base constructor runs before
        /// InitializeStub.
        /// </summary>
        public StubAlipayEcoMycarPromoTicketSyncResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Holds the CallBase value; a fresh stub reports false.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A behavior assigned to this stub takes precedence; a null slot yields the
                // current default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // An observer assigned to this stub takes precedence; a null slot yields the
                // current default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarPromoVoucherVerifyResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarPromoVoucherVerifyResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarPromoVoucherVerifyResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarPromoVoucherVerifyResponse : Belvono.Api.Response.AlipayEcoMycarPromoVoucherVerifyResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarPromoVoucherVerifyResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// The implicit base constructor of AlipayEcoMycarPromoVoucherVerifyResponse runs, then
        /// InitializeStub.
        /// </summary>
        public StubAlipayEcoMycarPromoVoucherVerifyResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// False by default and private to this instance.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Looked up on each read, so a later change to the shared default is seen by a
                // stub that has no behavior of its own.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Stores the observer as given; null returns the stub to the default observer.
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarTradeRefundResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarTradeRefundResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarTradeRefundResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarTradeRefundResponse : Belvono.Api.Response.AlipayEcoMycarTradeRefundResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarTradeRefundResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Stub over AlipayEcoMycarTradeRefundResponse; base construction precedes InitializeStub.
        /// </summary>
        public StubAlipayEcoMycarTradeRefundResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backing field for CallBase, initially false.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns this instance's behavior or, if null, the current default behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns this instance's observer or, if null, the current default observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarViolationCityPushResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarViolationCityPushResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarViolationCityPushResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarViolationCityPushResponse : Belvono.Api.Response.AlipayEcoMycarViolationCityPushResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarViolationCityPushResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Base AlipayEcoMycarViolationCityPushResponse constructor first, then InitializeStub.
        /// </summary>
        public StubAlipayEcoMycarViolationCityPushResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Instance flag behind CallBase; starts false.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Falls back to StubBehaviors for the current default while the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Falls back to StubObservers for the current default while the field is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoMycarViolationInfoPushResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoMycarViolationInfoPushResponse))]
    [DebuggerDisplay("Stub of AlipayEcoMycarViolationInfoPushResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoMycarViolationInfoPushResponse : Belvono.Api.Response.AlipayEcoMycarViolationInfoPushResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoMycarViolationInfoPushResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Constructs over AlipayEcoMycarViolationInfoPushResponse, with the base constructor
        /// running before InitializeStub.
        /// </summary>
        public StubAlipayEcoMycarViolationInfoPushResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Read and written only through CallBase; false on a new instance.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Resolves to the assigned behavior, else the current default at read time.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Resolves to the assigned observer, else the current default at read time.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayEcoWelfareCodeSyncResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayEcoWelfareCodeSyncResponse))]
    [DebuggerDisplay("Stub of AlipayEcoWelfareCodeSyncResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayEcoWelfareCodeSyncResponse : Belvono.Api.Response.AlipayEcoWelfareCodeSyncResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayEcoWelfareCodeSyncResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// The base AlipayEcoWelfareCodeSyncResponse constructor runs implicitly, then
        /// InitializeStub.
        /// </summary>
        public StubAlipayEcoWelfareCodeSyncResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// CallBase backing flag, false until set.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Keeps the per-instance-first, default-second order shared by every stub here.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same per-instance-first order for the observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayExscUserCurrentsignGetResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayExscUserCurrentsignGetResponse))]
    [DebuggerDisplay("Stub of AlipayExscUserCurrentsignGetResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayExscUserCurrentsignGetResponse : Belvono.Api.Response.AlipayExscUserCurrentsignGetResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayExscUserCurrentsignGetResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Builds on AlipayExscUserCurrentsignGetResponse; its constructor runs before
        /// InitializeStub.
        /// </summary>
        public StubAlipayExscUserCurrentsignGetResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Starts false; no other member of this class changes it.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field yields the current default behavior instead of null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field yields the current default observer instead of null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }

    /// <summary>
    /// StubAlipayExscUserFirstfundinpourGetResponse
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Belvono.Api.Response.AlipayExscUserFirstfundinpourGetResponse))]
    [DebuggerDisplay("Stub of AlipayExscUserFirstfundinpourGetResponse")]
    [DebuggerNonUserCode]
    public class StubAlipayExscUserFirstfundinpourGetResponse : Belvono.Api.Response.AlipayExscUserFirstfundinpourGetResponse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Belvono.Api.Response.AlipayExscUserFirstfundinpourGetResponse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Base AlipayExscUserFirstfundinpourGetResponse construction first, then InitializeStub.
        /// </summary>
        public StubAlipayExscUserFirstfundinpourGetResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Per-instance CallBase store, initially false.
        /// </summary>
        private bool ___callBase;
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets a value that indicates if the stub should defer to the base type if the stub does not specify an implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Gives the assigned behavior, or the current default when none is set, evaluated
                // on every read.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Null is allowed and brings back the default fallback.
                this.___instanceBehavior = value;
            }
        }
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets an object that records if a method was executed.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Gives the assigned observer, or the current default when none is set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null again defers to the current default observer.
                this.___instanceObserver = value;
            }
        }
    }
}
