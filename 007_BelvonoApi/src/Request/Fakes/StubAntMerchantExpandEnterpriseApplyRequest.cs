/*
 * Provides a test double for AntMerchantExpandEnterpriseApplyRequest built on the Microsoft Fakes
 * stub interfaces. It inherits from the request class, so it can substitute for it in calls under
 * test. The instance holds a CallBase flag, a behavior and an observer. Reading the behavior or
 * observer consults the instance field first. When that field is null, the read falls back to the
 * ambient Fakes default.
 */
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Stub type of Belvono.Api.Request.AntMerchantExpandEnterpriseApplyRequest
    /// </summary>
    [DebuggerDisplay("Stub of AntMerchantExpandEnterpriseApplyRequest")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Belvono.Api.Request.AntMerchantExpandEnterpriseApplyRequest))]
    public class StubAntMerchantExpandEnterpriseApplyRequest : global::Belvono.Api.Request.AntMerchantExpandEnterpriseApplyRequest, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Belvono.Api.Request.AntMerchantExpandEnterpriseApplyRequest>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubAntMerchantExpandEnterpriseApplyRequest()
        {
            // InitializeStub is empty, so this constructor adds nothing beyond leaving all three
            // fields at their defaults.
            this.InitializeStub();
        }
        private bool ___callBase;
        /// <summary>
        /// Sets the instance behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Sets the instance observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Backed by ___callBase, which starts false. The value is exposed for IPartialStub and not
        /// read elsewhere in this class.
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
        void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behavior if one was assigned; while the field is null,
                // GetValueOrCurrent falls back to the current StubBehaviors default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Observer lookup mirrors the behavior lookup: a null field gives the ambient
                // current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
