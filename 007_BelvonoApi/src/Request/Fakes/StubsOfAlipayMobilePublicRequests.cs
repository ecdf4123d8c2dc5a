namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Belvono.Api;
    using Belvono.Api.Domain;
    using Belvono.Api.Response;
    using Belvono.Api.Util;
    
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicAccountQueryRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicAccountQueryRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicAccountQueryRequest : global::Belvono.Api.Request.AlipayMobilePublicAccountQueryRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicAccountQueryRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicAccountQueryRequest() {
            // InitializeStub assigns nothing. A new stub therefore starts with CallBase false and
            // no behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// This field defaults to false, so a fresh stub uses the fallback behavior rather than the
        /// base until a test opts in.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null value here means the getter defers to StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A null value here means the getter defers to StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // A null field is never handed back: GetValueOrCurrent returns the shared current
            // behavior held by StubBehaviors instead. A stub with no behavior of its own therefore
            // follows whatever the test has set globally.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null clears only the instance override. Later reads return the shared
            // current behavior, not null.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // As with the behavior, a null field falls back to the current observer kept by
            // StubObservers. The observer read here is not always one assigned to this instance.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Null detaches this instance's own observer and restores the shared fallback on the
            // next read.
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicAccountResetRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicAccountResetRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicAccountResetRequest : global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicAccountResetRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicAccountResetRequest() {
            // The stub starts with CallBase false and with behavior and observer resolved from
            // shared state.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// The field is false until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // While the field is null, reads fall through to StubBehaviors' current behavior.
            // Changing that shared setting also changes what this stub reports, until the stub is
            // given a behavior of its own.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Null removes the instance behavior, and the getter then falls back to StubBehaviors.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // The observer is resolved instance first, then the StubObservers current observer.
            // Calls can be reported to a shared observer even when none was set here.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning null makes later reads return the StubObservers current observer.
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicAppinfoUpdateRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicAppinfoUpdateRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicAppinfoUpdateRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicAppinfoUpdateRequest : global::Belvono.Api.Request.AlipayMobilePublicAppinfoUpdateRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicAppinfoUpdateRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicAppinfoUpdateRequest() {
            // No field is set during construction, so every setting keeps its default until a test
            // assigns it.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// The default is false, meaning the fallback applies rather than the base method.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // A behavior set on this instance takes precedence over the shared one. Otherwise the
            // StubBehaviors current value is returned, so two tests can read different values here
            // without touching this object.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Setting null restores the shared fallback instead of storing a readable null.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // While no instance observer is set, reads return StubObservers' current observer, so
            // the answer depends on shared test state.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // A non-null value overrides the shared observer for this instance only.
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicContactFollowListRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicContactFollowListRequest : global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicContactFollowListRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicContactFollowListRequest() {
            // Construction leaves CallBase false and both overrides null.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// This field stays false unless CallBase is assigned.
        /// </summary>
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // The getter never exposes the raw field. A null field resolves to the current
            // behavior kept by StubBehaviors, so callers cannot tell whether it was set on this
            // instance.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // A value set here overrides the shared behavior for this instance only.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // A null field is replaced by the StubObservers current value on each read. The getter
            // never hands back this instance's null.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Null clears the override rather than leaving this stub with no observer reported.
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicFollowListRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicFollowListRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicFollowListRequest : global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicFollowListRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicFollowListRequest() {
            // After construction, the behavior and observer come from shared state until set.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // The instance value wins only when it is non-null. Otherwise the shared StubBehaviors
            // current behavior is returned, so the result depends on global test state.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // The new value affects only this stub. Assigning null reverts it to the shared
            // current behavior.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // The instance observer takes precedence. Otherwise the shared current observer from
            // StubObservers is returned.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicGisGetRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicGisGetRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicGisGetRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicGisGetRequest : global::Belvono.Api.Request.AlipayMobilePublicGisGetRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicGisGetRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicGisGetRequest() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Falls back to the StubBehaviors current behavior whenever no instance behavior has
            // been assigned. That fallback is shared, so a change made elsewhere in the same run
            // shows up here.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Storing null means later reads fall back to the StubBehaviors current behavior.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // Falls back to the StubObservers current observer when the field is null. A change
            // made to that shared setting shows up here.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicInfoModifyRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicInfoModifyRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicInfoModifyRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicInfoModifyRequest : global::Belvono.Api.Request.AlipayMobilePublicInfoModifyRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicInfoModifyRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicInfoModifyRequest() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // The resolution order is the instance field first, then the shared current behavior
            // from StubBehaviors. A null field never reaches the caller.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Only this instance is affected. Null brings back the shared fallback.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // The observer is looked up on every read, so a null field always reflects whatever
            // StubObservers holds as current at that moment.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicInfoQueryRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicInfoQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicInfoQueryRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicInfoQueryRequest : global::Belvono.Api.Request.AlipayMobilePublicInfoQueryRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicInfoQueryRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicInfoQueryRequest() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Returns the instance behavior if one is set, otherwise the shared current behavior.
            // Until a test assigns one, this value tracks StubBehaviors rather than this object.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Null clears the override, and the next read resolves to the shared behavior.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // The instance observer is used if one is set, otherwise the shared current observer.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicLabelAddRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelAddRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicLabelAddRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicLabelAddRequest : global::Belvono.Api.Request.AlipayMobilePublicLabelAddRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicLabelAddRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicLabelAddRequest() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // A null instance field means StubBehaviors supplies the current shared behavior, so
            // what is read here can change without any write to this stub.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // Without an observer of its own, this stub reports the StubObservers current value.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicLabelDeleteRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicLabelDeleteRequest : global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicLabelDeleteRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicLabelDeleteRequest() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // The instance override is checked first. When it is null, the shared StubBehaviors
            // current behavior is returned in its place.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // A non-null field wins. A null field defers to StubObservers' current observer.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicLabelQueryRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicLabelQueryRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicLabelQueryRequest : global::Belvono.Api.Request.AlipayMobilePublicLabelQueryRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicLabelQueryRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicLabelQueryRequest() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Reads defer to the shared current behavior while no instance behavior is set. Assign
            // one to pin this stub regardless of global settings.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // The returned observer can come from shared state rather than this object while the
            // field is null.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicLabelUpdateRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicLabelUpdateRequest : global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicLabelUpdateRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicLabelUpdateRequest() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // GetValueOrCurrent substitutes StubBehaviors' current behavior for a null field. The
            // returned object is therefore not necessarily the one stored on this instance.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // GetValueOrCurrent swaps a null field for the StubObservers current observer.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicLabelUserAddRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicLabelUserAddRequest : global::Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicLabelUserAddRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicLabelUserAddRequest() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // The behavior is resolved on every read rather than once. A null field yields
            // whatever StubBehaviors holds as current at that moment.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // The instance field is checked first, then the shared current observer.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicLabelUserDeleteRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicLabelUserDeleteRequest : global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicLabelUserDeleteRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicLabelUserDeleteRequest() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Only a non-null field is returned as is. Otherwise this stub shares the current
            // behavior set through StubBehaviors.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // Reads track StubObservers' current observer until this instance gets its own.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicLabelUserQueryRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicLabelUserQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicLabelUserQueryRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicLabelUserQueryRequest : global::Belvono.Api.Request.AlipayMobilePublicLabelUserQueryRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicLabelUserQueryRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicLabelUserQueryRequest() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // With no behavior of its own, this stub reports the StubBehaviors current value, so
            // the result follows the shared setting.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // A null field resolves to the shared observer held by StubObservers.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>Stub type of Belvono.Api.Request.AlipayMobilePublicMenuAddRequest </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuAddRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayMobilePublicMenuAddRequest")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubAlipayMobilePublicMenuAddRequest : global::Belvono.Api.Request.AlipayMobilePublicMenuAddRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayMobilePublicMenuAddRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Initializes a new instance of the Stub type.</summary>
        public StubAlipayMobilePublicMenuAddRequest() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        
        private bool ___callBase;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // The instance value is used first, then the shared StubBehaviors current behavior
            // when the field is null. The getter never returns the field's null.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // The instance observer is used first. When it is null, the StubObservers current
            // observer is returned instead.
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
