/*
 * Test double derived from NumberExporterBase that lets a test decide, through
 * ConvertToStringObject, how values are turned into strings. Its ConvertToString override notifies
 * the instance observer first. It then returns the delegate's result if one is set, and otherwise
 * asks the instance behavior. That override has no branch that calls the base method, so CallBase
 * does not change its result.
 */
using System;
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Jayrock.Json.Conversion.Converters;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Jayrock.Json.Conversion.Converters.Fakes {
    /// <summary>
    ///     Stub (Test Double) for Jayrock.Json.Conversion.Converters.NumberExporterBase
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of NumberExporterBase")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [StubClass(typeof(Jayrock.Json.Conversion.Converters.NumberExporterBase))]
    public class StubNumberExporterBase : Jayrock.Json.Conversion.Converters.NumberExporterBase, IStub<Jayrock.Json.Conversion.Converters.NumberExporterBase>, IStubObservable, IPartialStub {
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Null until InstanceBehavior is assigned; the getter then falls back to the library's
        /// current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ConvertToStringObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ExportContext, object, Jayrock.Json.JsonWriter> ExportExportContextObjectJsonWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ExportContext, object, Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter;
        
        /// <summary>
        /// inputType goes straight to the NumberExporterBase constructor; the stub adds no checks
        /// of its own.
        /// </summary>
        public StubNumberExporterBase(System.Type inputType) : 
                base(inputType) {
            this.InitializeStub();
        }
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        protected override string ConvertToString(object value) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Bound to the override itself, so the observer receives a delegate naming the
                // member, followed by the value argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> callDelegate = this.ConvertToString;
                observer.Enter(typeof(Jayrock.Json.Conversion.Converters.NumberExporterBase), callDelegate, value);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> expectation = this.ConvertToStringObject;
            if ((expectation != null)) {
                return expectation(value);
            }
            // With ConvertToStringObject null, the result comes from the instance behavior
            // regardless of CallBase. For example, a stub with CallBase true and no delegate still
            // resolves through the behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubNumberExporterBase, string>(this, "ConvertToString");
        }
        private void InitializeStub() {
        }
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
