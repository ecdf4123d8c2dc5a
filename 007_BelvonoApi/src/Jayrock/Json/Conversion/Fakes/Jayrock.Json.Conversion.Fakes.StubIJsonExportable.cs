/*
 * A test double for IJsonExportable: a test assigns ExportExportContextJsonWriter to decide what
 * happens when an object exports itself. The explicit Export reports the call to an observer when
 * one is available, runs the delegate if it is set, and otherwise leaves the void call to the
 * instance behavior.
 */
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Jayrock.Json.Conversion.Fakes
{
    /// <summary>IJsonExportable 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IJsonExportable")]
    [StubClass(typeof(IJsonExportable))]
    public class StubIJsonExportable : StubBase<IJsonExportable>, IJsonExportable
    {
        /// <summary>委托的存根: 类型 IJsonExportable，方法 Export(ExportContext, JsonWriter)</summary>
        public FakesDelegates.Action<ExportContext, JsonWriter> ExportExportContextJsonWriter;

        /// <summary>
        /// This runs only through an IJsonExportable reference. The observer receives the context
        /// and writer, plus a delegate bound to this member.
        /// </summary>
        void IJsonExportable.Export(ExportContext context, JsonWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<ExportContext, JsonWriter> action;
            if (observer != null)
            {
                action = ((IJsonExportable)this).Export;
                observer.Enter(typeof(IJsonExportable), action, context, writer);
            }
            FakesDelegates.Action<ExportContext, JsonWriter> action2 = ExportExportContextJsonWriter;
            if (action2 != null)
            {
                action2(context, writer);
                return;
            }
            // This is reached only when the field is null, and the behavior then decides what the
            // unconfigured void call does.
            IStubBehavior instance = ((IStub)this).InstanceBehavior;
            instance.VoidResult(this, "Jayrock.Json.Conversion.IJsonExportable.Export");
        }

        /// <summary>StubIJsonExportable 实例的构造函数</summary>
        public StubIJsonExportable()
            : base()
        {
        }
    }
}
