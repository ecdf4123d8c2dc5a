/*
 * Test double derived from NumberImporterBase whose string-to-object hook, ConvertFromString, can
 * be supplied per test through ConvertFromStringString. The override first reports the call and
 * its string to the instance observer. It then returns the delegate's result when one is set, and
 * otherwise takes the value from the instance behavior under the name ConvertFromString. No branch
 * in that override reads CallBase. The type argument is handed unchanged to the base constructor.
 */
using System;
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Jayrock.Json.Conversion.Converters;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Jayrock.Json.Conversion.Converters.Fakes {
    /// <summary>
    ///     Stub (Test Double) for Jayrock.Json.Conversion.Converters.NumberImporterBase
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of NumberImporterBase")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [StubClass(typeof(Jayrock.Json.Conversion.Converters.NumberImporterBase))]
    public class StubNumberImporterBase : Jayrock.Json.Conversion.Converters.NumberImporterBase, IStub<Jayrock.Json.Conversion.Converters.NumberImporterBase>, IStubObservable, IPartialStub {
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When set, this delegate receives the raw string s, and its return value becomes
        /// ConvertFromString's result. For example, s =&gt; 42 makes every call return the boxed
        /// integer 42.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> ConvertFromStringString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Jayrock.Json.JsonException> GetImportExceptionString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportImportContextJsonReader;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Jayrock.Json.Conversion.ImportContext, Jayrock.Json.JsonReader, object> ImportNullImportContextJsonReader;
        
        public StubNumberImporterBase(System.Type type) : 
                base(type) {
            // InitializeStub is empty, so every delegate starts null. The first ConvertFromString
            // call falls through to the behavior unless a test sets ConvertFromStringString
            // beforehand.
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
        protected override object ConvertFromString(string s) {
            // Reading through the interface reaches the InstanceObserver property, which supplies
            // the library's current observer when none is set on this stub.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> callDelegate = this.ConvertFromString;
                observer.Enter(typeof(Jayrock.Json.Conversion.Converters.NumberImporterBase), callDelegate, s);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object> expectation = this.ConvertFromStringString;
            if ((expectation != null)) {
                return expectation(s);
            }
            // The cast to IStub reaches the InstanceBehavior property, so a null field still
            // yields the current default behavior.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubNumberImporterBase, object>(this, "ConvertFromString");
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
