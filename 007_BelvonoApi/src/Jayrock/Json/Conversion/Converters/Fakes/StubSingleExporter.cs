/*
 * Test double derived from SingleExporter, built with no arguments, that carries the Fakes stub
 * state. That state is a CallBase flag, a per-instance behavior and observer, and public delegate
 * fields whose signatures mirror ConvertToString, Export and ExportValue. The behavior and
 * observer getters fall back to the library's current defaults when the instance field is null.
 */
using System;
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Jayrock.Json.Conversion.Converters;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Jayrock.Json.Conversion.Converters.Fakes {
    /// <summary>
    ///     Stub (Test Double) for Jayrock.Json.Conversion.Converters.SingleExporter
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of SingleExporter")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [StubClass(typeof(Jayrock.Json.Conversion.Converters.SingleExporter))]
    public class StubSingleExporter : Jayrock.Json.Conversion.Converters.SingleExporter, IStub<Jayrock.Json.Conversion.Converters.SingleExporter>, IStubObservable, IPartialStub {
        private bool ___callBase;
        private IStubObserver ___instanceObserver;
        private IStubBehavior ___instanceBehavior;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ConvertToStringObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ExportContext, object, Jayrock.Json.JsonWriter> ExportExportContextObjectJsonWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Jayrock.Json.Conversion.ExportContext, object, Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter;
        
        /// <summary>
        /// InitializeStub does nothing, so the stub begins with all delegates null and CallBase
        /// false.
        /// </summary>
        public StubSingleExporter() {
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
        private void InitializeStub() {
        }
        /// <summary>
        /// Assigning null restores the fallback to the library's current behavior on the next read.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Assigning null restores the fallback to the library's current observer on the next read.
        /// </summary>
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
