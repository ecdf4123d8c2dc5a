/*
 * A test double for IExporter built on StubBase. A test assigns the InputTypeGet and
 * ExportExportContextObjectJsonWriter fields to supply the property value and the export action.
 * Both members are explicit interface implementations, so they run only when called through an
 * IExporter reference. Each one reports the call to an observer when one is available, then runs
 * the assigned delegate, and falls back to the instance behavior when none is set. There is no
 * CallBase path because there is no base implementation to call.
 */
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Jayrock.Json.Conversion.Fakes
{
    /// <summary>IExporter 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IExporter")]
    [StubClass(typeof(IExporter))]
    public class StubIExporter : StubBase<IExporter>, IExporter
    {
        /// <summary>委托的存根: 类型 IExporter，属性 InputType</summary>
        public FakesDelegates.Func<System.Type> InputTypeGet;

        /// <summary>委托的存根: 类型 IExporter，方法 Export(ExportContext, Object, JsonWriter)</summary>
        public FakesDelegates.Action<ExportContext, object, JsonWriter> ExportExportContextObjectJsonWriter;

        /// <summary>
        /// Because this is an explicit implementation, code holding a StubIExporter reference must
        /// cast it to IExporter to read InputType.
        /// </summary>
        System.Type IExporter.InputType
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Type> func;
                if (observer != null)
                {
                    // A property getter cannot be turned into a delegate as a method group.
                    // BindProperty therefore builds a Func bound to this getter, so the observer
                    // can still identify the member it was given.
                    func = (FakesDelegates.Func<System.Type>)(Delegate)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Type>), this, typeof(IExporter), "InputType", true, typeof(System.Type));
                    observer.Enter(typeof(IExporter), func);
                }
                FakesDelegates.Func<System.Type> func2 = InputTypeGet;
                if (func2 != null)
                {
                    return func2();
                }
                IStubBehavior instance = ((IStub)this).InstanceBehavior;
                // The behavior looks the member up by its explicit-implementation name, with the
                // get_ prefix. The Type it returns is used when no InputTypeGet delegate was
                // assigned.
                return instance.Result<StubIExporter, System.Type>(this, "Jayrock.Json.Conversion.IExporter.get_InputType");
            }
        }

        /// <summary>StubIExporter 实例的构造函数</summary>
        public StubIExporter()
            : base()
        {
        }

        void IExporter.Export(ExportContext context, object value, JsonWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<ExportContext, object, JsonWriter> action;
            if (observer != null)
            {
                action = ((IExporter)this).Export;
                observer.Enter(typeof(IExporter), action, context, value, writer);
            }
            // The delegate is copied to a local before the null check. When it is set, it receives
            // the context, value and writer unchanged and the behavior is skipped.
            FakesDelegates.Action<ExportContext, object, JsonWriter> action2 = ExportExportContextObjectJsonWriter;
            if (action2 != null)
            {
                action2(context, value, writer);
                return;
            }
            IStubBehavior instance = ((IStub)this).InstanceBehavior;
            instance.VoidResult(this, "Jayrock.Json.Conversion.IExporter.Export");
        }
    }
}
