/*
 * A test double for ExportContext: it subclasses the real class and overrides Export, FindExporter
 * and Register. Each override takes the same route. It first reports the call to an observer when
 * one is available, then runs the matching public delegate field if the test assigned it.
 * Otherwise it falls through to the real base method when CallBase is true, and finally leaves the
 * outcome to the instance behavior. A test therefore controls each method one at a time, and can
 * keep the real implementation for any method it leaves unassigned by setting CallBase.
 */
using Jayrock.Json;
using Jayrock.Json.Conversion;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;

namespace Jayrock.Json.Conversion.Fakes
{
    /// <summary>ExportContext 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of ExportContext")]
    [StubClass(typeof(ExportContext))]
    public class StubExportContext : ExportContext, IStub<ExportContext>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>委托的存根: 类型 ExportContext，方法 Export(Object, JsonWriter)</summary>
        public FakesDelegates.Action<object, JsonWriter> ExportObjectJsonWriter;

        /// <summary>委托的存根: 类型 ExportContext，方法 FindExporter(Type)</summary>
        public FakesDelegates.Func<System.Type, IExporter> FindExporterType;

        /// <summary>委托的存根: 类型 ExportContext，方法 Register(IExporter)</summary>
        public FakesDelegates.Action<IExporter> RegisterIExporter;

        /// <summary>
        /// Backing field for CallBase. It starts false, so by default a method with no delegate
        /// goes to the behavior and not to the real ExportContext code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// This stays null until a test assigns InstanceBehavior; the getter then substitutes the
        /// current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// A null value here likewise makes the getter fall back to the current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>获取或设置一个值，该值指示要调用存根方法时是否调用基类方法</summary>
        /// <returns>如果将在类成员已被存根后调用基类成员，则为 true，否则为 false。</returns>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>StubExportContext 实例的构造函数</summary>
        public StubExportContext()
            : base()
        {
            InitializeStub();
        }

        /// <summary>已存根方法: Export(Object, JsonWriter)</summary>
        public override void Export(object value, JsonWriter writer)
        {
            // The observer is read through the interface so that the fallback in the
            // InstanceObserver getter applies. The delegate handed to it is bound to this same
            // override, which tells the observer which method was entered, along with its
            // arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<object, JsonWriter> action;
            if (observer != null)
            {
                action = Export;
                observer.Enter(typeof(ExportContext), action, value, writer);
            }
            // The field is copied into a local before the null check, so a concurrent reset of the
            // field cannot turn the check into a null call. When this delegate runs, neither the
            // base method nor the behavior is consulted.
            FakesDelegates.Action<object, JsonWriter> action2 = ExportObjectJsonWriter;
            if (action2 != null)
            {
                action2(value, writer);
                return;
            }
            // This step is reached only when no delegate was assigned. It lets a test keep the
            // real export logic while still observing the call.
            if (___callBase)
            {
                base.Export(value, writer);
                return;
            }
            // This is the last resort. The behavior decides what an unconfigured void call does,
            // and it receives the method name as a plain string.
            IStubBehavior instance = ((IStub)this).InstanceBehavior;
            instance.VoidResult(this, "Export");
        }

        /// <summary>已存根方法: FindExporter(Type)</summary>
        public override IExporter FindExporter(System.Type type)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Type, IExporter> func;
            if (observer != null)
            {
                func = FindExporter;
                observer.Enter(typeof(ExportContext), func, type);
            }
            FakesDelegates.Func<System.Type, IExporter> func2 = FindExporterType;
            if (func2 != null)
            {
                // The delegate's return value is handed straight back as the exporter, including a
                // null return.
                return func2(type);
            }
            if (___callBase)
            {
                return base.FindExporter(type);
            }
            IStubBehavior instance = ((IStub)this).InstanceBehavior;
            // For a method with a result, the behavior supplies the IExporter value, with the stub
            // type and IExporter as its type arguments.
            return instance.Result<StubExportContext, IExporter>(this, "FindExporter");
        }

        /// <summary>
        /// The constructor calls this after the base ExportContext constructor has run. It has no
        /// body.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current behavior, so InstanceBehavior is never left
                // unset from a caller's point of view.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // This falls back to the current observer when none was set on this instance. That
                // is why each method above still checks for null afterwards.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>已存根方法: Register(IExporter)</summary>
        public override void Register(IExporter exporter)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<IExporter> action;
            if (observer != null)
            {
                action = Register;
                observer.Enter(typeof(ExportContext), action, exporter);
            }
            // This follows the same order as Export: the delegate first, then the real Register
            // when CallBase is set, then the behavior.
            FakesDelegates.Action<IExporter> action2 = RegisterIExporter;
            if (action2 != null)
            {
                action2(exporter);
                return;
            }
            if (___callBase)
            {
                base.Register(exporter);
                return;
            }
            IStubBehavior instance = ((IStub)this).InstanceBehavior;
            instance.VoidResult(this, "Register");
        }
    }
}
