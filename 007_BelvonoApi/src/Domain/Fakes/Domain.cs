/*
 * Defines test doubles for seventeen domain model types, from the trade models through the user
 * records. Each one subclasses its model, so it can be passed anywhere that model is expected, and
 * implements the Microsoft Fakes stub interfaces. Every stub keeps the same three per-instance
 * fields: a call-base flag, a behavior and an observer. The behavior and observer getters return
 * the instance value when one is set and otherwise defer to the library's current default. Tests
 * can therefore configure stubs globally or one by one, and a setter takes effect on the next read
 * of its getter.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Domain.Fakes
{
    /// <summary>
    /// StubAlipayTradeCustomsDeclareModel
    /// </summary>
    [StubClass(typeof(AlipayTradeCustomsDeclareModel))]
    [DebuggerDisplay("Stub of AlipayTradeCustomsDeclareModel")]
    [DebuggerNonUserCode]
    public class StubAlipayTradeCustomsDeclareModel : AlipayTradeCustomsDeclareModel, IStub<AlipayTradeCustomsDeclareModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Backs CallBase and starts false, the default for a bool field, so a new stub does not
        /// request base-class calls until a test sets it.
        /// </summary>
        private bool callBase;
        /// <summary>
        /// Per-instance behavior, which stays null until assigned. While it is null, the
        /// InstanceBehavior getter defers to the library-wide current behavior.
        /// </summary>
        private IStubBehavior instanceBehavior;
        /// <summary>
        /// Per-instance observer, which follows the same rule as instanceBehavior: null means the
        /// getter defers to StubObservers.
        /// </summary>
        private IStubObserver instanceObserver;

        /// <summary>
        /// The base model's parameterless constructor runs first, then InitializeStub, so
        /// base-class field initializers are in place before any stub setup.
        /// </summary>
        public StubAlipayTradeCustomsDeclareModel()
        {
            InitializeStub();
        }

        /// <summary>
        /// Part of the IPartialStub contract. It reads and writes callBase directly, with no
        /// validation or side effects.
        /// </summary>
        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        /// <summary>
        /// Called only from the constructor. Its body is empty, so construction leaves all three
        /// stub fields at their defaults.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Resolved on every read rather than cached. If the field is null and the current
            // behavior is later switched to B, this returns B. If the field holds X, it returns X
            // whatever the current behavior is.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            // Assigning null makes the getter fall back to the library default again.
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Same lookup as InstanceBehavior, but for observers: it returns instanceObserver when
            // that is non-null and the current observer from StubObservers otherwise.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayTradeCustomsQueryModel
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(AlipayTradeCustomsQueryModel))]
    [DebuggerDisplay("Stub of AlipayTradeCustomsQueryModel")]
    public class StubAlipayTradeCustomsQueryModel : AlipayTradeCustomsQueryModel, IStub<AlipayTradeCustomsQueryModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Each stub instance has its own copies of these fields, so two stubs of this model can
        /// carry different behaviors and observers at once.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayTradeCustomsQueryModel()
        {
            // The only construction step after the base constructor. Nothing here sets a behavior
            // or observer, so both fall back until a test assigns them.
            InitializeStub();
        }

        /// <summary>
        /// A plain flag exposed through IPartialStub. Setting it changes only callBase and triggers
        /// nothing else.
        /// </summary>
        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // When the field is null the result depends on the library state at the moment of the
            // read, not at construction time.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Returns the instance observer or, when that is null, the library's current observer.
            // Each read repeats this choice.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayTradeFastpayRefundQueryModel
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayTradeFastpayRefundQueryModel")]
    [StubClass(typeof(AlipayTradeFastpayRefundQueryModel))]
    public class StubAlipayTradeFastpayRefundQueryModel : AlipayTradeFastpayRefundQueryModel, IStub<AlipayTradeFastpayRefundQueryModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Same layout as the stubs above. Every field starts at its default: false for the flag
        /// and null for the references.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayTradeFastpayRefundQueryModel()
        {
            // Runs after the base constructor of the refund-query model. Any exception there
            // prevents the stub from being created.
            InitializeStub();
        }

        public bool CallBase
        {
            // Returns the stored flag unchanged. It is false unless a test has set it.
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Tests that set no instance behavior see the library's current behavior here. Setting
            // one pins this stub to it regardless of later global changes.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // The observer fallback works the same way: an unset field defers to StubObservers on
            // each read.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayTradeOrderSettleModel
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(AlipayTradeOrderSettleModel))]
    [DebuggerDisplay("Stub of AlipayTradeOrderSettleModel")]
    public class StubAlipayTradeOrderSettleModel : AlipayTradeOrderSettleModel, IStub<AlipayTradeOrderSettleModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// The flag, behavior and observer belong to this instance only and are not shared with
        /// other stubs of the same model.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayTradeOrderSettleModel()
        {
            // Construction does no configuration, so a test must assign InstanceBehavior or
            // InstanceObserver after creating the stub if it needs instance-specific values.
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Reading this property never writes the field, so the fallback value is not stored
            // and later global changes stay visible.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // The same non-caching rule applies to the observer: the field is only changed by the
            // setter below.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayTradePagePayModel
    /// </summary>
    [StubClass(typeof(AlipayTradePagePayModel))]
    [DebuggerDisplay("Stub of AlipayTradePagePayModel")]
    [DebuggerNonUserCode]
    public class StubAlipayTradePagePayModel : AlipayTradePagePayModel, IStub<AlipayTradePagePayModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Standard stub state for the page-pay model: one flag plus nullable behavior and observer
        /// references.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayTradePagePayModel()
        {
            // Follows the base-first, then InitializeStub order shared by every stub here.
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // For example, with instanceBehavior null this yields whatever StubBehaviors currently
            // holds. After a test assigns its own behavior, that assigned value is returned
            // instead.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Resolves the observer the same way: instance value first, library current observer
            // second.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayTradePayModel
    /// </summary>
    [DebuggerDisplay("Stub of AlipayTradePayModel")]
    [StubClass(typeof(AlipayTradePayModel))]
    [DebuggerNonUserCode]
    public class StubAlipayTradePayModel : AlipayTradePayModel, IStub<AlipayTradePayModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// These fields carry no initializers, so their values come only from the setters below.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayTradePayModel()
        {
            // Leaves the fields untouched, because the initializer it calls has an empty body.
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // A null field is not an error. It selects the fallback, so this getter yields the
            // instance value or the current default.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayTradePrecreateModel
    /// </summary>
    [StubClass(typeof(AlipayTradePrecreateModel))]
    [DebuggerDisplay("Stub of AlipayTradePrecreateModel")]
    [DebuggerNonUserCode]
    public class StubAlipayTradePrecreateModel : AlipayTradePrecreateModel, IStub<AlipayTradePrecreateModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Same three-field pattern, scoped to the precreate model stub.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayTradePrecreateModel()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Instance value wins when present. Otherwise the library default is read fresh at
            // this call.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Observer counterpart of the getter above, with identical fallback and no caching.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayTradeQueryModel
    /// </summary>
    [StubClass(typeof(AlipayTradeQueryModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayTradeQueryModel")]
    public class StubAlipayTradeQueryModel : AlipayTradeQueryModel, IStub<AlipayTradeQueryModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Per-instance stub state for the query model, defaulting to false and nulls.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayTradeQueryModel()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Evaluated on each access, so setting the library current behavior between two reads
            // can change the result when the field is null.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayTradeRefundModel
    /// </summary>
    [StubClass(typeof(AlipayTradeRefundModel))]
    [DebuggerDisplay("Stub of AlipayTradeRefundModel")]
    [DebuggerNonUserCode]
    public class StubAlipayTradeRefundModel : AlipayTradeRefundModel, IStub<AlipayTradeRefundModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Stub state for the refund model, laid out identically to the other stubs.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayTradeRefundModel()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Assigning a behavior here overrides the library default for this refund stub only.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayTradeVendorpayDevicedataUploadModel
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(AlipayTradeVendorpayDevicedataUploadModel))]
    [DebuggerDisplay("Stub of AlipayTradeVendorpayDevicedataUploadModel")]
    public class StubAlipayTradeVendorpayDevicedataUploadModel : AlipayTradeVendorpayDevicedataUploadModel, IStub<AlipayTradeVendorpayDevicedataUploadModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Stub state for the device-data upload model: flag, behavior and observer, each
        /// independent per instance.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayTradeVendorpayDevicedataUploadModel()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Returns the assigned behavior, or the current library behavior when none has been
            // assigned.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayTradeWapPayModel
    /// </summary>
    [DebuggerDisplay("Stub of AlipayTradeWapPayModel")]
    [DebuggerNonUserCode]
    [StubClass(typeof(AlipayTradeWapPayModel))]
    public class StubAlipayTradeWapPayModel : AlipayTradeWapPayModel, IStub<AlipayTradeWapPayModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Same defaults as every other stub in this namespace: false and two null references.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayTradeWapPayModel()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Clearing the field by setting null restores the library-default result on the next
            // read.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayUserCreditCard
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(AlipayUserCreditCard))]
    [DebuggerDisplay("Stub of AlipayUserCreditCard")]
    public class StubAlipayUserCreditCard : AlipayUserCreditCard, IStub<AlipayUserCreditCard>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Stub state for the credit-card record model. It matches the trade-model stubs field for
        /// field.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayUserCreditCard()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // The instance behavior takes precedence, and the fallback is the current library
            // behavior.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayUserDeliverAddress
    /// </summary>
    [StubClass(typeof(AlipayUserDeliverAddress))]
    [DebuggerDisplay("Stub of AlipayUserDeliverAddress")]
    [DebuggerNonUserCode]
    public class StubAlipayUserDeliverAddress : AlipayUserDeliverAddress, IStub<AlipayUserDeliverAddress>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Per-instance flag, behavior and observer for the delivery-address record stub.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayUserDeliverAddress()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Returns the assigned observer, or the current one from StubObservers when none is
            // set.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayUserDetail
    /// </summary>
    [DebuggerDisplay("Stub of AlipayUserDetail")]
    [StubClass(typeof(AlipayUserDetail))]
    [DebuggerNonUserCode]
    public class StubAlipayUserDetail : AlipayUserDetail, IStub<AlipayUserDetail>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Same fields and defaults as the other record stubs.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayUserDetail()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Instance-first, then library-default behavior lookup, performed on every read.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayUserFinanceinfoShareModel
    /// </summary>
    [StubClass(typeof(AlipayUserFinanceinfoShareModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayUserFinanceinfoShareModel")]
    public class StubAlipayUserFinanceinfoShareModel : AlipayUserFinanceinfoShareModel, IStub<AlipayUserFinanceinfoShareModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Stub state for the finance-info share model, following the shared three-field layout.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayUserFinanceinfoShareModel()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // The observer is resolved at read time, so global observer changes reach stubs whose
            // field is null.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayUserInfoAuthModel
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(AlipayUserInfoAuthModel))]
    [DebuggerDisplay("Stub of AlipayUserInfoAuthModel")]
    public class StubAlipayUserInfoAuthModel : AlipayUserInfoAuthModel, IStub<AlipayUserInfoAuthModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Stub state for the info-auth model, defaulting to false and null references.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayUserInfoAuthModel()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Same behavior precedence as the other stubs: the assigned value first, the library
            // current second.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }

    /// <summary>
    /// StubAlipayUserPicture
    /// </summary>
    [DebuggerDisplay("Stub of AlipayUserPicture")]
    [DebuggerNonUserCode]
    [StubClass(typeof(AlipayUserPicture))]
    public class StubAlipayUserPicture : AlipayUserPicture, IStub<AlipayUserPicture>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Stub state for the picture record model, the last of the seventeen stubs here.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        public StubAlipayUserPicture()
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            // Returns the assigned behavior, or the current library behavior when the field is
            // null.
            get { return StubBehaviors.GetValueOrCurrent(instanceBehavior); }
            set { instanceBehavior = value; }
        }

        public IStubObserver InstanceObserver
        {
            // Observer lookup matching the behavior getter: the instance value if set, otherwise
            // the library's current observer.
            get { return StubObservers.GetValueOrCurrent(instanceObserver); }
            set { instanceObserver = value; }
        }
    }
}
