namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherConfirmResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayCommerceCityfacilitatorVoucherConfirmResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherConfirmResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayCommerceCityfacilitatorVoucherConfirmResponse : global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherConfirmResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherConfirmResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayCommerceCityfacilitatorVoucherConfirmResponse()
        {
            // Runs after the base constructor, so any setup would see a fully built base object.
            this.InitializeStub();
        }
        /// <summary>
        /// Defaults to false, so a new stub uses the fallback behavior, not the base.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// The body is empty, so a new stub starts with CallBase false and no instance behavior or
        /// observer.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Stays null until set, which the getter reads as "use the current global behavior".
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The fallback is resolved on every read, not stored. While the field is null, the
                // current global stub behavior is returned, so a later change to that global
                // setting also reaches this stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stored as given with no check. Assigning null hands control back to the global
                // behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Stays null until set, which the getter reads as "use the current global observer".
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Like the behavior getter, a null field resolves to the current global observer
                // on each read. An observer set here is used instead of it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stored as given. Null is accepted and restores the global observer fallback.
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherGenerateResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayCommerceCityfacilitatorVoucherGenerateResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherGenerateResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayCommerceCityfacilitatorVoucherGenerateResponse : global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherGenerateResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherGenerateResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayCommerceCityfacilitatorVoucherGenerateResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// False until a test sets it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Does nothing. Construction leaves every field at its default value.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Null is the default and a valid value. It selects the current global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Null here means the current global stub behavior as it is at the moment of the
                // read. A behavior set on this instance always takes precedence over it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // No validation. Null is accepted and restores the global fallback on the next
                // read.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null is the default and selects the current global observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer is resolved at read time. With no instance observer, calls report
                // to whatever global observer is current.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // No validation. Assigning null makes later reads use the current global observer.
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherQueryResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayCommerceCityfacilitatorVoucherQueryResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayCommerceCityfacilitatorVoucherQueryResponse : global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherQueryResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherQueryResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayCommerceCityfacilitatorVoucherQueryResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Defaults to false and is stored without side effects.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Empty, so construction sets no state beyond field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Holds only an explicit per-instance behavior. Null defers to the global one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Nothing is cached. Clearing the field back to null makes the stub follow the
                // current global behavior again on the next read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Holds only an explicit per-instance observer. Null defers to the global one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An instance observer overrides the current global observer. A null field falls
                // back to the global one without storing it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherRefundResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayCommerceCityfacilitatorVoucherRefundResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherRefundResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayCommerceCityfacilitatorVoucherRefundResponse : global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherRefundResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherRefundResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayCommerceCityfacilitatorVoucherRefundResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// No setup happens here. The behavior and observer stay null until a test assigns them.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Unset means the getter supplies the current global behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Each read returns the instance field if set, otherwise the current global stub
                // behavior. Two reads can differ if the global setting changes in between.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Unset means the getter supplies the current global observer instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Nothing is cached here. Changing the global observer after construction affects
                // this stub until an instance observer is assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherUploadResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayCommerceCityfacilitatorVoucherUploadResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherUploadResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayCommerceCityfacilitatorVoucherUploadResponse : global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherUploadResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherUploadResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayCommerceCityfacilitatorVoucherUploadResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Empty body. All per-instance state starts at default values.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The global behavior is looked up at read time, so tests that swap it after
                // building this stub still affect a stub with no behavior of its own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or else the current global observer. Clearing the
                // field restores the fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayCommerceEducateStudentinfoShareResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayCommerceEducateStudentinfoShareResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayCommerceEducateStudentinfoShareResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayCommerceEducateStudentinfoShareResponse : global::Belvono.Api.Response.AlipayCommerceEducateStudentinfoShareResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayCommerceEducateStudentinfoShareResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayCommerceEducateStudentinfoShareResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Nothing is initialised, so the global behavior and observer apply until overridden.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current global behavior only while no instance behavior is
                // assigned. Assigning one pins this stub regardless of later global changes.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The global observer is looked up anew on each read, so results follow changes to
                // global test state.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayCommerceMedicalInstcardBindResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayCommerceMedicalInstcardBindResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayCommerceMedicalInstcardBindResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayCommerceMedicalInstcardBindResponse : global::Belvono.Api.Response.AlipayCommerceMedicalInstcardBindResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayCommerceMedicalInstcardBindResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayCommerceMedicalInstcardBindResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Empty, so a fresh stub relies entirely on the global fallbacks.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is never returned from here. The current global behavior stands in
                // for it on each call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null in the field never reaches the caller. The current global observer is
                // substituted.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayCommerceMedicalInstcardCreateandpayResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayCommerceMedicalInstcardCreateandpayResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayCommerceMedicalInstcardCreateandpayResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayCommerceMedicalInstcardCreateandpayResponse : global::Belvono.Api.Response.AlipayCommerceMedicalInstcardCreateandpayResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayCommerceMedicalInstcardCreateandpayResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayCommerceMedicalInstcardCreateandpayResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// No work is done. Field defaults are the full initial state.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolution order is the instance field first, then the current global behavior.
                // Nothing is written back to the field.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Instance field first, then the current global observer. The field keeps its
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayCommerceTransportOfflinepayKeyQueryResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayCommerceTransportOfflinepayKeyQueryResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayCommerceTransportOfflinepayKeyQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayCommerceTransportOfflinepayKeyQueryResponse : global::Belvono.Api.Response.AlipayCommerceTransportOfflinepayKeyQueryResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayCommerceTransportOfflinepayKeyQueryResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayCommerceTransportOfflinepayKeyQueryResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Empty. A new instance has CallBase false and null behavior and observer fields.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Because the fallback is read fresh each time, this stub's behavior can depend on
                // global test state until one is set explicitly.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The fallback is dynamic. A test that swaps the global observer changes what this
                // stub reports to.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayCommerceTransportOfflinepayRecordVerifyResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayCommerceTransportOfflinepayRecordVerifyResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayCommerceTransportOfflinepayRecordVerifyResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayCommerceTransportOfflinepayRecordVerifyResponse : global::Belvono.Api.Response.AlipayCommerceTransportOfflinepayRecordVerifyResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayCommerceTransportOfflinepayRecordVerifyResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayCommerceTransportOfflinepayRecordVerifyResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Nothing to set up, so defaults stand until a test changes them.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // An explicit instance behavior wins. Otherwise the value comes from the current
                // global behavior at the time of this call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An explicitly assigned observer pins this stub. Otherwise the current global
                // observer applies per read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayCommerceTransportOfflinepayUserblacklistQueryResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayCommerceTransportOfflinepayUserblacklistQueryResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayCommerceTransportOfflinepayUserblacklistQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayCommerceTransportOfflinepayUserblacklistQueryResponse : global::Belvono.Api.Response.AlipayCommerceTransportOfflinepayUserblacklistQueryResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayCommerceTransportOfflinepayUserblacklistQueryResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayCommerceTransportOfflinepayUserblacklistQueryResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Empty body. Construction leaves all fields at their defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Leaving the field null keeps this stub tied to whatever global behavior is
                // current when the property is read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Reads never write the resolved observer back, so later global changes keep
                // applying.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayDataBillDownloadurlGetResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayDataBillDownloadurlGetResponse : global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayDataBillDownloadurlGetResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// No setup. The stub defers to the global behavior and observer from the start.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The returned behavior is the assigned one, or the current global default if none
                // has been assigned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The current global observer serves as the default while no instance observer is
                // set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayDataDataexchangeSfasdfResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayDataDataexchangeSfasdfResponse : global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayDataDataexchangeSfasdfResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayDataDataexchangeSfasdfResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Empty, so every field keeps its default after construction.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The field is not modified by this read. The global fallback is substituted on
                // the fly.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer is resolved at call time, so construction order relative to global
                // setup does not matter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayDataDataserviceBillDownloadurlQueryResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayDataDataserviceBillDownloadurlQueryResponse : global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayDataDataserviceBillDownloadurlQueryResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayDataDataserviceBillDownloadurlQueryResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Does nothing. Initial state is the field defaults alone.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Reads the instance behavior, else the current global behavior. Resetting the
                // field to null restores the global fallback.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Assigned observer if any, else the current global observer as of this read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayDataDataserviceChinaremodelQueryResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayDataDataserviceChinaremodelQueryResponse : global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayDataDataserviceChinaremodelQueryResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayDataDataserviceChinaremodelQueryResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Empty body. The global fallbacks govern until the instance values are set.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The global default is consulted only when no behavior has been set on this
                // instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field means the current global observer. Setting one overrides it for
                // this stub only.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of AlipayDataDataserviceCodeRecoResponse")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubAlipayDataDataserviceCodeRecoResponse : global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayDataDataserviceCodeRecoResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAlipayDataDataserviceCodeRecoResponse()
        {
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// No initialisation. Fields stay at their defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>
        /// The instance behavior.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The fallback to the current global behavior happens per read. A stub built
                // before a global change still sees the change.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>
        /// The instance observer.
        /// </value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The global observer is used only while the instance field is null, and it is
                // consulted each time.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
