/*
 * Subclasses DecimalExporter for Microsoft Fakes stubbing. The parameterless DecimalExporter
 * constructor runs on creation. The class exposes delegate fields shaped after ConvertToString and
 * the two export methods, and stores per-object call-base, behaviour and observer settings.
 * Behaviour and observer resolve to the runtime's current defaults until a test sets its own.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Jayrock.Json.Conversion.Converters.Fakes {
    /// <summary>
    ///     DecimalExporter 的存根
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DecimalExporter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Jayrock.Json.Conversion.Converters.DecimalExporter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDecimalExporter : global::Jayrock.Json.Conversion.Converters.DecimalExporter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Jayrock.Json.Conversion.Converters.DecimalExporter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {

        /// <summary>
        /// InitializeStub runs after the DecimalExporter base constructor and is empty.
        /// </summary>
        public StubDecimalExporter() {
            this.InitializeStub();
        }

        private void InitializeStub() {
        }
        
        /// <summary>
        /// IPartialStub setting held in ___callBase. It is false by default.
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
        /// Object → string delegate slot named after ConvertToString. It stays null until assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ConvertToStringObject;

        /// <summary>
        /// This field and the next have the same (ExportContext, object, JsonWriter) shape. Only
        /// their names link them to Export and ExportValue.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportExportContextObjectJsonWriter;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter;
        
        /// <summary>
        /// GetValueOrCurrent turns a null field into the runtime's current stub behaviour, so
        /// assigning null restores the default.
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
        /// Observer counterpart of InstanceBehavior, with the same null fallback through
        /// StubObservers.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
    }
}
