/*
 * Defines Microsoft Fakes stubs for sixteen Belvono.Api.Response response types, one class per
 * type, each subclassing its response so a test can pass it wherever that response is expected.
 * Every stub has the same shape: three private fields hold the partial-stub flag, a per-instance
 * behavior and a per-instance observer, and the constructor runs an InitializeStub with no body,
 * so all three start at their defaults. The InstanceBehavior and InstanceObserver getters send an
 * unset field to the library's current default through GetValueOrCurrent, so a test may set them
 * in any order or not at all. System.Diagnostics is imported for the DebuggerNonUserCode and
 * DebuggerDisplay attributes.
 */
using System.Diagnostics;

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Response.AlipayMemberCardOpenResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMemberCardOpenResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMemberCardOpenResponse")]
    public class StubAlipayMemberCardOpenResponse : global::Belvono.Api.Response.AlipayMemberCardOpenResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMemberCardOpenResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backs CallBase; as a bool it starts false, so a new stub reports CallBase as false until
        /// a test assigns it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; null until assigned, and the InstanceBehavior getter reads null
        /// as "use the current default behavior".
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; stays null until set, and the InstanceObserver getter then
        /// substitutes the current default observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Construction only runs InitializeStub, so after new StubAlipayMemberCardOpenResponse()
        /// the three fields hold false, null and null.
        /// </summary>
        public StubAlipayMemberCardOpenResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Plain read-write flag required by IPartialStub; the value is stored in ___callBase and
        /// handed back unchanged, with no checks.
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
        /// Has no body, so the constructor's call changes nothing and every field keeps its default
        /// value.
        /// </summary>
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior when one is set, otherwise the current default; with
                // the field null, a later change of that default shows up here at once.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Any value, null included, is stored as given; assigning null makes the getter
                // fall back to the current default again.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: a set observer is returned as is, an unset
                // one yields the observer StubObservers currently holds.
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
    /// Stub type of Belvono.Api.Response.AlipayMemberCardQueryResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMemberCardQueryResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMemberCardQueryResponse")]
    public class StubAlipayMemberCardQueryResponse : global::Belvono.Api.Response.AlipayMemberCardQueryResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMemberCardQueryResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Flag behind CallBase, false on a fresh instance.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means this stub has no behavior of its own and defers to the current default when
        /// read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means this stub defers to the current default observer when InstanceObserver is
        /// read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Runs the empty InitializeStub, so a test that sets nothing gets CallBase false and
        /// default behavior and observer.
        /// </summary>
        public StubAlipayMemberCardQueryResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Read and write go straight to ___callBase; setting true and then false leaves it exactly
        /// false, with no other state touched.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // If a test assigned behavior B, B is returned even after the default changes; if
                // it assigned nothing, the default current at this call is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Overwrites any earlier behavior on this instance only; other stubs and the
                // default are unaffected.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves null to the current default observer, so callers of this getter need
                // not handle an unset field themselves.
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
    /// Stub type of Belvono.Api.Response.AlipayMemberConsumeNotifyResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMemberConsumeNotifyResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMemberConsumeNotifyResponse")]
    public class StubAlipayMemberConsumeNotifyResponse : global::Belvono.Api.Response.AlipayMemberConsumeNotifyResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMemberConsumeNotifyResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Holds the value exposed by CallBase; nothing else in the class writes it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Written only by the InstanceBehavior setter; null until then.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Written only by the InstanceObserver setter; null until then.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Calls InitializeStub and nothing else, so the base type's parameterless constructor is
        /// the only other setup that runs.
        /// </summary>
        public StubAlipayMemberConsumeNotifyResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// The IPartialStub switch for this stub; reading returns whatever was last assigned, false
        /// if never assigned.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Unset field example: with ___instanceBehavior null, the getter returns the
                // default behavior instead of null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stored without copying or checking; the getter sees it on the next read.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With an observer assigned, that observer is returned; after assigning null, the
                // current default is returned again.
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
    /// Stub type of Belvono.Api.Response.AlipayMemberCouponQuerylistResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMemberCouponQuerylistResponse")]
    public class StubAlipayMemberCouponQuerylistResponse : global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMemberCouponQuerylistResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// CallBase storage; default false.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; null lets the getter use the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; null lets the getter use the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// After this runs, reading InstanceBehavior or InstanceObserver already gives a usable
        /// default rather than null.
        /// </summary>
        public StubAlipayMemberCouponQuerylistResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Stored flag only; this class itself never reads it apart from the getter.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Precedence is this instance's behavior first, then the current default; there is
                // no further fallback in this class.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Setting a behavior pins this stub to it until the field is set again.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Precedence is this instance's observer first, then the current default observer.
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
    /// Stub type of Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMicropayOrderConfirmpayurlGetResponse")]
    public class StubAlipayMicropayOrderConfirmpayurlGetResponse : global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMicropayOrderConfirmpayurlGetResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Value returned by CallBase; a new stub holds false.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a behavior is assigned to this stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until an observer is assigned to this stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// The empty InitializeStub call leaves the stub in its default state, so no setup order is
        /// needed before use.
        /// </summary>
        public StubAlipayMicropayOrderConfirmpayurlGetResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Stores and returns the partial-stub flag unchanged.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: behavior never set and the default switched before this read gives the
                // switched default; behavior set to B gives B regardless.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Replaces the per-instance behavior; null is accepted and restores the fallback.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolves an unset observer to the current default instead of returning null.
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
    /// Stub type of Belvono.Api.Response.AlipayMicropayOrderDirectPayResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMicropayOrderDirectPayResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMicropayOrderDirectPayResponse")]
    public class StubAlipayMicropayOrderDirectPayResponse : global::Belvono.Api.Response.AlipayMicropayOrderDirectPayResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMicropayOrderDirectPayResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backing flag for CallBase; false until assigned.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior, read through GetValueOrCurrent so null never reaches callers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, read through GetValueOrCurrent so null never reaches callers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Only calls InitializeStub, which does nothing, so the fields keep their defaults.
        /// </summary>
        public StubAlipayMicropayOrderDirectPayResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// The flag round-trips through ___callBase with no side effects.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Chooses between the stored behavior and the current default, preferring the
                // stored one whenever it is non-null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Affects only this instance's later reads of InstanceBehavior.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Chooses between the stored observer and the current default, preferring the
                // stored one whenever it is non-null.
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
    /// Stub type of Belvono.Api.Response.AlipayMicropayOrderFreezeResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMicropayOrderFreezeResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMicropayOrderFreezeResponse")]
    public class StubAlipayMicropayOrderFreezeResponse : global::Belvono.Api.Response.AlipayMicropayOrderFreezeResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMicropayOrderFreezeResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// CallBase storage, false on construction.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test sets InstanceBehavior on this stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test sets InstanceObserver on this stub.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Leaves CallBase false and both the behavior and the observer falling back to the
        /// defaults.
        /// </summary>
        public StubAlipayMicropayOrderFreezeResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Partial-stub flag; the last value written is the value read.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current default, so clearing the behavior with null is
                // the way to follow the default again.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Kept as given, including null.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field yields the current default observer.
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
    /// Stub type of Belvono.Api.Response.AlipayMicropayOrderFreezepayurlGetResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMicropayOrderFreezepayurlGetResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMicropayOrderFreezepayurlGetResponse")]
    public class StubAlipayMicropayOrderFreezepayurlGetResponse : global::Belvono.Api.Response.AlipayMicropayOrderFreezepayurlGetResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMicropayOrderFreezepayurlGetResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Holds the CallBase value; false by default.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Own behavior of this stub; null defers to the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Own observer of this stub; null defers to the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Default-state construction: InitializeStub runs with no effect.
        /// </summary>
        public StubAlipayMicropayOrderFreezepayurlGetResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Read and write of the stored flag, nothing more.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored behavior wins when set; otherwise the default current at the time of
                // this read is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Last write wins; earlier assignments are discarded.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The stored observer wins when set; otherwise the default current at the time of
                // this read is returned.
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
    /// Stub type of Belvono.Api.Response.AlipayMicropayOrderGetResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMicropayOrderGetResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMicropayOrderGetResponse")]
    public class StubAlipayMicropayOrderGetResponse : global::Belvono.Api.Response.AlipayMicropayOrderGetResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMicropayOrderGetResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Flag behind CallBase, starts false.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null unless InstanceBehavior is assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null unless InstanceObserver is assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Constructed with defaults only; InitializeStub contributes nothing.
        /// </summary>
        public StubAlipayMicropayOrderGetResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Returns and accepts the flag as is.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: set B, then set null, and this getter returns the current default
                // instead of B.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Overwrites the field directly.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same rule as the behavior getter: non-null stored observer first, else the
                // current default.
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
    /// Stub type of Belvono.Api.Response.AlipayMicropayOrderUnfreezeResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMicropayOrderUnfreezeResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMicropayOrderUnfreezeResponse")]
    public class StubAlipayMicropayOrderUnfreezeResponse : global::Belvono.Api.Response.AlipayMicropayOrderUnfreezeResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMicropayOrderUnfreezeResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Storage for CallBase, false until set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Behavior for this instance only; null means use the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer for this instance only; null means use the current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Calls the empty InitializeStub, so nothing beyond field defaults is set.
        /// </summary>
        public StubAlipayMicropayOrderUnfreezeResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// The flag is held in ___callBase and returned unchanged.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the current default behavior when none is stored.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Any later read sees this value, or the default if it is null.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the current default observer when none is stored.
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
    /// Stub type of Belvono.Api.Response.AlipayMobileBeaconDeviceAddResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceAddResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMobileBeaconDeviceAddResponse")]
    public class StubAlipayMobileBeaconDeviceAddResponse : global::Belvono.Api.Response.AlipayMobileBeaconDeviceAddResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMobileBeaconDeviceAddResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backs CallBase; false until written.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is set.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until InstanceObserver is set.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Only default field values result; InitializeStub adds no state.
        /// </summary>
        public StubAlipayMobileBeaconDeviceAddResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Stores and returns the flag without checks.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Stored behavior if non-null, else the current default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Replaces the stored behavior, null included.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Stored observer if non-null, else the current default.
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
    /// Stub type of Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMobileBeaconDeviceDeleteResponse")]
    public class StubAlipayMobileBeaconDeviceDeleteResponse : global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMobileBeaconDeviceDeleteResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// CallBase value; false on a new stub.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior, null by default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, null by default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Runs the empty InitializeStub; the stub is ready to use right after.
        /// </summary>
        public StubAlipayMobileBeaconDeviceDeleteResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Plain stored flag for IPartialStub.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Never returns the raw null field; an unset behavior resolves to the current
                // default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Writes the field as given.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Never returns the raw null field; an unset observer resolves to the current
                // default.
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
    /// Stub type of Belvono.Api.Response.AlipayMobileBeaconDeviceModifyResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceModifyResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMobileBeaconDeviceModifyResponse")]
    public class StubAlipayMobileBeaconDeviceModifyResponse : global::Belvono.Api.Response.AlipayMobileBeaconDeviceModifyResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMobileBeaconDeviceModifyResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// CallBase storage, false initially.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Own behavior; null defers to the default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Own observer; null defers to the default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Leaves the stub in its default state through the empty InitializeStub.
        /// </summary>
        public StubAlipayMobileBeaconDeviceModifyResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// The flag is read and written without side effects.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Example: with nothing assigned, this returns the current default behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stores the behavior for this instance.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With nothing assigned, this returns the current default observer.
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
    /// Stub type of Belvono.Api.Response.AlipayMobileBeaconDeviceQueryResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMobileBeaconDeviceQueryResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMobileBeaconDeviceQueryResponse")]
    public class StubAlipayMobileBeaconDeviceQueryResponse : global::Belvono.Api.Response.AlipayMobileBeaconDeviceQueryResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMobileBeaconDeviceQueryResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Holds CallBase; false until set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a behavior is assigned here.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until an observer is assigned here.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Construction sets nothing beyond field defaults.
        /// </summary>
        public StubAlipayMobileBeaconDeviceQueryResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Stored flag, returned as last written.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Prefers this stub's behavior; otherwise the current default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stores the behavior as given.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Prefers this stub's observer; otherwise the current default.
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
    /// Stub type of Belvono.Api.Response.AlipayMobileBeaconMessageSendResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMobileBeaconMessageSendResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMobileBeaconMessageSendResponse")]
    public class StubAlipayMobileBeaconMessageSendResponse : global::Belvono.Api.Response.AlipayMobileBeaconMessageSendResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMobileBeaconMessageSendResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Backing flag for CallBase, false at start.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; null uses the default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; null uses the default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Defaults only: InitializeStub has no body.
        /// </summary>
        public StubAlipayMobileBeaconMessageSendResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Round-trips the flag through ___callBase.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior, or the current default when none is stored.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stores the behavior; null restores the fallback.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the stored observer, or the current default when none is stored.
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
    /// Stub type of Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of AlipayMobileBksigntokenVerifyResponse")]
    public class StubAlipayMobileBksigntokenVerifyResponse : global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Response.AlipayMobileBksigntokenVerifyResponse>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// CallBase storage; false on a new instance.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; null until set.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; null until set.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Runs the empty InitializeStub, leaving all three fields at their defaults.
        /// </summary>
        public StubAlipayMobileBksigntokenVerifyResponse()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Plain read-write partial-stub flag.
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
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Stored behavior first; an unset field gives the current default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stores the behavior for this instance only.
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Stored observer first; an unset field gives the current default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
