using System;
using System.Diagnostics;
using Belvono.Api.Util;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Belvono.Api.Fakes {
    /// <summary>
    ///Stub type of Belvono.Api.Util.SignItem
    /// </summary>
    [StubClass(typeof (SignItem))]
    [DebuggerDisplay("Stub of SignItem")]
    [DebuggerNonUserCode]
    public class StubSignItem : SignItem, IStub<SignItem>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        ///Stub method for System.String ToString()
        /// </summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable) this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string> call = this.ToString;
                observer.Enter(typeof (SignItem), call);
            }
            // The public field is read once into a local, so the null check and the call use the
            // same delegate even if the field is reassigned in between.
            FakesDelegates.Func<string> func = ToString01;
            if (func != null)
                return func();
            // CallBase is consulted only when no handler is set; a handler always wins over the
            // real text output.
            if (___callBase)
                return base.ToString();
            // With neither a handler nor CallBase, the instance behavior decides the result for
            // the name "ToString".
            return ((IStub) this).InstanceBehavior.Result<StubSignItem, string>(this, "ToString");
        }

        /// <summary>
        ///Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>
        ///Initializes a new instance
        /// </summary>
        public StubSignItem() {
            this.InitializeStub();
        }

        /// <summary>
        ///InitializeStub
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>
        ///Sets the stub of SignItem.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>
        ///Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field means no behavior was set on this instance, and the current shared
                // behavior is used instead.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        ///Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver {
            get {
                // An unset observer likewise defers to the current shared one, so calls can be
                // watched without setting it on each instance.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        ///CallBase
        /// </summary>
        private bool ___callBase;

        /// <summary>
        ///InstanceBehavior
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        ///InstanceObserver
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
