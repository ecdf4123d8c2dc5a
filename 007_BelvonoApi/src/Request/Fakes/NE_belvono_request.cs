/*
 * Provides seventeen Microsoft Fakes stub classes, one for each listed request type in
 * Belvono.Api.Request, and each derives from its request so a test can pass it wherever that
 * request is expected. Every stub keeps the same three private values: a call-base flag, plus an
 * optional behavior and an optional observer for that instance. The behavior and observer getters
 * do not hand back a null field as is. When no instance value is set, they return whatever the
 * Fakes library reports as current. A test can therefore leave them unset and rely on the shared
 * setting, or assign one to override it for that stub alone. The classes share no state with one
 * another.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api;
using Belvono.Api.Domain;
using Belvono.Api.Parser;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api.Util;

namespace Belvono.Api.Request.Fakes
{
    ///<summary>
    ///AlipayPassTplAddRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPassTplAddRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPassTplAddRequest))]
    public class StubAlipayPassTplAddRequest : global::Belvono.Api.Request.AlipayPassTplAddRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPassTplAddRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts as false because nothing in the constructor assigns it. It is read and written
        /// only through CallBase, which exposes it as the IPartialStub setting.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds a behavior for this stub instance only. Its starting value is null, which means no
        /// override, and the InstanceBehavior getter then falls back to the library's current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer that follows the same rule as the behavior field above: null means
        /// unset. It is not shared with any other stub object.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Returns the stored flag directly. Unlike the two properties below, there is no
                // fallback, so an unset flag simply reads as false.
                return this.___callBase;
            }
            set
            {
                // Accepts any bool and replaces the old value at once; nothing in this class
                // reacts to the change.
                this.___callBase = value;
            }
        }
        /// <summary>
        /// C# runs the parameterless AlipayPassTplAddRequest constructor before this body, so the
        /// request's own field setup is finished before InitializeStub is reached.
        /// </summary>
        public StubAlipayPassTplAddRequest()
        {
            // All three fields keep their defaults. A new stub therefore reads CallBase as false
            // and takes its behavior and observer from the library's current values until a test
            // assigns its own.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves the value on every read rather than caching it. While the field is
                // null, a later change to the library's current behavior shows up on the next
                // read; once the field is set, the current behavior is ignored.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Storing null here clears the override, and the getter falls back again. The
                // assigned object is not checked.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses the same lookup as InstanceBehavior but goes through StubObservers: a
                // non-null field wins, and otherwise the library's current observer is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // The observer assigned here belongs to this instance only; other stubs, including
                // other instances of this class, keep their own.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPassTplContentAddRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPassTplContentAddRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest))]
    public class StubAlipayPassTplContentAddRequest : global::Belvono.Api.Request.AlipayPassTplContentAddRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPassTplContentAddRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Plain backing value for CallBase. Nothing derives it from other state, so it changes
        /// only when a test sets the property.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Optional behavior override for this stub. While it stays null, the InstanceBehavior
        /// getter defers to StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Optional observer override for this stub, resolved through StubObservers under the same
        /// null-means-unset rule.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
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
        /// Runs after the AlipayPassTplContentAddRequest base constructor, so any defaults that
        /// request sets are already in place when the stub finishes building.
        /// </summary>
        public StubAlipayPassTplContentAddRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: a test that never assigns InstanceBehavior gets the library's current
                // behavior here. After it assigns behavior B, every read returns B.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // A value set here is seen by the next InstanceBehavior read. Values returned by
                // earlier reads are not changed.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the field when it holds an observer, and otherwise returns whatever
                // StubObservers reports as current at the moment of the read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Overwrites any earlier observer for this stub; only the most recent assignment
                // is kept.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPassTplContentUpdateRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPassTplContentUpdateRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPassTplContentUpdateRequest))]
    public class StubAlipayPassTplContentUpdateRequest : global::Belvono.Api.Request.AlipayPassTplContentUpdateRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPassTplContentUpdateRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Each new instance starts with this flag at false, and setting it on one stub does not
        /// touch any other.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned. Null is the signal that the getter should
        /// use the library's current behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Same pattern for the observer: a null value here makes InstanceObserver fall back to the
        /// current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Direct read of the backing flag, with no lookup or default substitution.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Takes no parameters, so the stub can be created with new anywhere a default-constructed
        /// AlipayPassTplContentUpdateRequest could be.
        /// </summary>
        public StubAlipayPassTplContentUpdateRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The getter and setter are not symmetric. Setting X and reading gives back X only
                // when X is non-null; setting null and reading gives the current behavior, not
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // No validation takes place. The stored value is used as given by the getter
                // above.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Because the lookup happens inside the getter, reading this property twice can
                // give different observers if the field is null and the current observer changes
                // in between.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPassTplUpdateRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPassTplUpdateRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPassTplUpdateRequest))]
    public class StubAlipayPassTplUpdateRequest : global::Belvono.Api.Request.AlipayPassTplUpdateRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPassTplUpdateRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing flag for CallBase. A fresh stub has it false until a test assigns the property.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior; null means the getter should defer to StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer; null means the getter should defer to StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // The flag is replaced outright; there is no history, and nothing else in the stub
                // is updated along with it.
                this.___callBase = value;
            }
        }
        /// <summary>
        /// After the AlipayPassTplUpdateRequest constructor completes, this body only calls
        /// InitializeStub, so stub state is ready as soon as new returns.
        /// </summary>
        public StubAlipayPassTplUpdateRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back only on null. Any non-null behavior assigned to this stub is returned
                // as is, even if the library's current behavior differs.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // To return this stub to the shared behavior, assign null; the next read then goes
                // through the fallback again.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Reads the observer field and passes it to StubObservers.GetValueOrCurrent, which
                // supplies the current observer when the field is empty.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Replaces the observer for this instance only; the library's current observer is
                // left unchanged.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPassVerifyQueryRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPassVerifyQueryRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPassVerifyQueryRequest))]
    public class StubAlipayPassVerifyQueryRequest : global::Belvono.Api.Request.AlipayPassVerifyQueryRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPassVerifyQueryRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False by default. Only the CallBase property reads or writes this field.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Override slot for behavior. It is left null until a test sets InstanceBehavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Override slot for the observer. It is left null until a test sets InstanceObserver.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // CallBase is the one property here with no fallback: it reports exactly what was
                // last assigned, or false.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// The parameterless AlipayPassVerifyQueryRequest constructor runs first, then
        /// InitializeStub.
        /// </summary>
        public StubAlipayPassVerifyQueryRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: if the library's current behavior is C and this field is null, the read
                // returns C. If the field holds B, it returns B, whatever C is.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning a behavior here affects only this stub; other stubs and the library's
                // current behavior are untouched.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Mirrors the behavior getter: a null field means the current observer is used,
                // and a set field is returned directly.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // A null assignment brings back the fallback to the current observer on later
                // reads.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPcreditHuabeiPromoQueryRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPcreditHuabeiPromoQueryRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPcreditHuabeiPromoQueryRequest))]
    public class StubAlipayPcreditHuabeiPromoQueryRequest : global::Belvono.Api.Request.AlipayPcreditHuabeiPromoQueryRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPcreditHuabeiPromoQueryRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing flag whose default is false; it is exposed through CallBase for IPartialStub.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned; while null, behavior comes from StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned; while null, the observer comes from StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Returns the flag without any computation.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Parameterless, so a test can create this stub with new and use it as an
        /// AlipayPcreditHuabeiPromoQueryRequest straight away.
        /// </summary>
        public StubAlipayPcreditHuabeiPromoQueryRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The lookup is repeated on each access; no resolved value is saved back into
                // ___instanceBehavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Sets the per-instance override that the getter prefers over the library's
                // current behavior.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Each read looks up the current observer again when the field is empty, so this
                // stub follows any change to that setting until it gets its own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stores the observer that the getter will return in place of the current one, for
                // as long as the value is non-null.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPcreditLoanApplyCreateRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPcreditLoanApplyCreateRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPcreditLoanApplyCreateRequest))]
    public class StubAlipayPcreditLoanApplyCreateRequest : global::Belvono.Api.Request.AlipayPcreditLoanApplyCreateRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPcreditLoanApplyCreateRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Defaults to false and changes only through the CallBase setter.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means no instance behavior, and the getter then uses the library's current one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means no instance observer, and the getter then uses the library's current one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Reads the flag straight from the field.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Follows the base AlipayPcreditLoanApplyCreateRequest constructor and then calls
        /// InitializeStub, leaving every stub field at its default.
        /// </summary>
        public StubAlipayPcreditLoanApplyCreateRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // With no override assigned, every stub of this class that reads here resolves to
                // the same current behavior; assigning one to a stub breaks that link for that
                // stub only.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // The previous instance behavior, if any, is discarded.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Non-null field: returned as is. Null field: the library's current observer is
                // returned instead.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Sets the instance observer that the getter returns in preference to the current
                // one.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPcreditLoanRefundCreateRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPcreditLoanRefundCreateRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest))]
    public class StubAlipayPcreditLoanRefundCreateRequest : global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPcreditLoanRefundCreateRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// The CallBase flag for this stub; it is false until assigned.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Instance-level behavior; the getter treats null as "use the current behavior".
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Instance-level observer; the getter treats null as "use the current observer".
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // No default substitution happens here, unlike the InstanceBehavior and
                // InstanceObserver getters.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// The AlipayPcreditLoanRefundCreateRequest constructor has finished before this body runs,
        /// so base state is ready before the stub's own setup.
        /// </summary>
        public StubAlipayPcreditLoanRefundCreateRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: set InstanceBehavior to B, and this returns B. Set it to null, and the
                // next read returns the current behavior again.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Storing a value does not change the library's current behavior, only this stub's
                // view of it.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on each read via StubObservers, so no observer is fixed at construction
                // time.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Replaces the instance observer. Null clears it and restores the fallback.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPlatformOpenidGetRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPlatformOpenidGetRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPlatformOpenidGetRequest))]
    public class StubAlipayPlatformOpenidGetRequest : global::Belvono.Api.Request.AlipayPlatformOpenidGetRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPlatformOpenidGetRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backing field for CallBase, false until set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-stub behavior, null by default. The getter substitutes the current behavior while it
        /// stays null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-stub observer, null by default. The getter substitutes the current observer while it
        /// stays null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Returns the last value written by the setter, or false if the setter was never
                // used.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Creates the stub with the base AlipayPlatformOpenidGetRequest constructor's setup
        /// already in place; no other arguments are needed.
        /// </summary>
        public StubAlipayPlatformOpenidGetRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns this stub's own behavior when one is set; otherwise it returns the
                // library's current behavior as of this read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Any behavior object is accepted, including null, which switches the getter back
                // to the fallback.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Applies the same null fallback through StubObservers that the behavior getter
                // applies through StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Overrides the current observer for this one stub until it is cleared with null.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPlatformUseridGetRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPlatformUseridGetRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPlatformUseridGetRequest))]
    public class StubAlipayPlatformUseridGetRequest : global::Belvono.Api.Request.AlipayPlatformUseridGetRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPlatformUseridGetRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Flag for CallBase; each new instance starts with it false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Unset by default, so this stub initially shares the library's current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Unset by default, so this stub initially shares the library's current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Plain field read.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Builds on the AlipayPlatformUseridGetRequest parameterless constructor, then runs
        /// InitializeStub.
        /// </summary>
        public StubAlipayPlatformUseridGetRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The fallback is chosen at read time, not at assignment time, so a stub left
                // unset follows whatever current behavior is in effect when it is read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Only the field changes. No other stub, and not the library's shared setting,
                // sees this value.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Example: with no observer assigned, this returns the current observer. After
                // observer O is assigned, it returns O.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null undoes an earlier assignment, and the getter falls back once
                // more.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPointBalanceGetRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPointBalanceGetRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPointBalanceGetRequest))]
    public class StubAlipayPointBalanceGetRequest : global::Belvono.Api.Request.AlipayPointBalanceGetRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPointBalanceGetRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// The stub's CallBase flag, false from construction.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds the optional behavior override; while it is null, StubBehaviors supplies the
        /// current one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Holds the optional observer override; while it is null, StubObservers supplies the
        /// current one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // CallBase has no fallback and reports exactly the stored flag.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Once the base AlipayPointBalanceGetRequest constructor returns, only InitializeStub
        /// runs.
        /// </summary>
        public StubAlipayPointBalanceGetRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When a test has set a behavior on this stub, that behavior is returned;
                // otherwise the library's current behavior is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stores the behavior for this stub only.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Uses StubObservers to pick the field's observer when it is present and the
                // current one when it is absent.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stores the observer for this stub only; other instances of this class keep their
                // own.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPointBudgetGetRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPointBudgetGetRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPointBudgetGetRequest))]
    public class StubAlipayPointBudgetGetRequest : global::Belvono.Api.Request.AlipayPointBudgetGetRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPointBudgetGetRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// CallBase backing flag; each instance has its own, and it starts at false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then stops falling back.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until a test assigns InstanceObserver; the getter then stops falling back.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Gives back the stored flag with no lookup.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Parameterless, so it can stand in for a default-constructed AlipayPointBudgetGetRequest
        /// in a test.
        /// </summary>
        public StubAlipayPointBudgetGetRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Because the field is checked on every read, clearing it with null takes effect
                // on the very next access.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Overwrites the previous behavior override, if there was one.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The observer is resolved lazily on each access through StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Replaces the stored observer; the library's current observer is not modified.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPointOrderAddRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPointOrderAddRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPointOrderAddRequest))]
    public class StubAlipayPointOrderAddRequest : global::Belvono.Api.Request.AlipayPointOrderAddRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPointOrderAddRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Holds the CallBase value for this stub; it is false until set.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Optional behavior for this instance; null hands the choice to StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Optional observer for this instance; null hands the choice to StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Returns the flag exactly as last assigned.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// The AlipayPointOrderAddRequest base constructor runs before InitializeStub is called.
        /// </summary>
        public StubAlipayPointOrderAddRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: two stubs of this class, only one given behavior B. Reading here gives
                // B on that one and the library's current behavior on the other.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Replaces this stub's behavior; null restores the shared fallback.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A set observer takes precedence; an empty field yields the current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Keeps the new observer for this instance until it is replaced or cleared.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPointOrderGetRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPointOrderGetRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPointOrderGetRequest))]
    public class StubAlipayPointOrderGetRequest : global::Belvono.Api.Request.AlipayPointOrderGetRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPointOrderGetRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False at construction and changed only through CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior override, null by default; the getter uses the current behavior while it is
        /// null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer override, null by default; the getter uses the current observer while it is
        /// null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Reads the flag directly.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// After the base AlipayPointOrderGetRequest constructor runs, the stub calls
        /// InitializeStub and is ready for use.
        /// </summary>
        public StubAlipayPointOrderGetRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // If the field is null, the library's current behavior at this moment is returned;
                // if it is set, the field's behavior is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // No other state is touched by this assignment.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current observer only when no instance observer has been
                // assigned or it was reset to null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Sets or clears this instance's observer.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipayPromorulecenterRuleAnalyzeRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipayPromorulecenterRuleAnalyzeRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipayPromorulecenterRuleAnalyzeRequest))]
    public class StubAlipayPromorulecenterRuleAnalyzeRequest : global::Belvono.Api.Request.AlipayPromorulecenterRuleAnalyzeRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipayPromorulecenterRuleAnalyzeRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Starts as false and keeps its value until a test assigns CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until a test assigns a behavior to this stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until a test assigns an observer to this stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Returns the flag; an unset flag reads false.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Runs the parameterless AlipayPromorulecenterRuleAnalyzeRequest constructor first, then
        /// InitializeStub.
        /// </summary>
        public StubAlipayPromorulecenterRuleAnalyzeRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored value and the library's current behavior are never combined: one or
                // the other is returned, depending on whether the field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Writes the override; the next read sees it.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer if it is set, otherwise the current observer from
                // StubObservers.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Writes the observer override for this stub; null removes it.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipaySecurityInfoAnalysisRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipaySecurityInfoAnalysisRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipaySecurityInfoAnalysisRequest))]
    public class StubAlipaySecurityInfoAnalysisRequest : global::Belvono.Api.Request.AlipaySecurityInfoAnalysisRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipaySecurityInfoAnalysisRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// This stub's CallBase flag, false by default.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior override for this stub alone; null keeps the shared fallback in effect.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer override for this stub alone; null keeps the shared fallback in effect.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Unlike the other two properties, this getter applies no fallback.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Parameterless constructor, so the stub can replace a default-constructed
        /// AlipaySecurityInfoAnalysisRequest in a test.
        /// </summary>
        public StubAlipaySecurityInfoAnalysisRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: with the field null and the current behavior C, this returns C. After
                // assigning B, it returns B. After assigning null, it returns C again.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // The stored behavior stays in place until it is overwritten or cleared.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer reads as the library's current one at the time of each access.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning here changes only this stub's observer; the shared setting is left as
                // it was.
                this.___instanceObserver = value;
            }
        }
    }
    ///<summary>
    ///AlipaySecurityProdAlipaySecurityProdTestRequest 的Stub类型
    ///</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of AlipaySecurityProdAlipaySecurityProdTestRequest")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest))]
    public class StubAlipaySecurityProdAlipaySecurityProdTestRequest : global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AlipaySecurityProdAlipaySecurityProdTestRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// False at construction; it is toggled only through the CallBase property.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null until a test sets InstanceBehavior, which lets the current behavior apply.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Left null until a test sets InstanceObserver, which lets the current observer apply.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        ///<summary>获取或者设置一个值使桩的调用能被调用基类型。</summary>
        public bool CallBase
        {
            get
            {
                // Returns the stored flag.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// The AlipaySecurityProdAlipaySecurityProdTestRequest constructor runs before this body,
        /// so the stub starts from the request's own initial state.
        /// </summary>
        public StubAlipaySecurityProdAlipaySecurityProdTestRequest()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Prefers this stub's own behavior; only when it is null does the getter go to the
                // library's current behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Replaces or clears this stub's behavior; assigning null makes the fallback apply
                // again.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Prefers this stub's own observer and otherwise returns the library's current
                // one, looked up on each read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Replaces or clears the observer for this instance; other stubs keep their own
                // values.
                this.___instanceObserver = value;
            }
        }
    }
}
