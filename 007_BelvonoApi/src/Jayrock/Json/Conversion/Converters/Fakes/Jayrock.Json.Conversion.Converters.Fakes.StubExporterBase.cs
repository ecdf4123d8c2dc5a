/*
 * Stands in for an exporter in tests. Each overridden export call first reports itself to an
 * observer when one is available. It then runs a caller-supplied delegate, and if none is set it
 * either runs the base method or hands the call to a behavior object. The delegate fields, the
 * CallBase switch, the behavior and the observer are read fresh on every call, so a test can
 * change them between calls. Export checks CallBase, while ExportValue has no such branch and goes
 * from the hook straight to the behavior.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes
{
	/// <summary>Stub type of Jayrock.Json.Conversion.Converters.ExporterBase</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Stub of ExporterBase")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Jayrock.Json.Conversion.Converters.ExporterBase))]
	public class StubExporterBase : global::Jayrock.Json.Conversion.Converters.ExporterBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Jayrock.Json.Conversion.Converters.ExporterBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// False by default, so until CallBase is set, an Export call with no hook goes to the
		/// behavior object rather than to the base class.
		/// </summary>
		bool ___callBase;
		/// <summary>
		/// Null until InstanceBehavior is assigned; the getter then substitutes the current shared
		/// default.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until InstanceObserver is assigned; the getter then looks up the current default
		/// observer instead.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes a new instance of the <see cref="StubExporterBase" /> class.</summary>
		/// <param name="inputType">The inputType.</param>
		public StubExporterBase(global::System.Type inputType)
			: 
			base(inputType)
		{
			// Runs after the base constructor has received inputType; its body is empty, so it
			// adds no setup.
			this.InitializeStub();
		}
		
		/// <summary>Sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
		public bool CallBase
		{
			get
			{
				return ___callBase;
			}
			// Only methods that test the flag are affected: Export does, and ExportValue does not.
			set
			{
				___callBase = value;
			}
		}

		/// <summary>Sets the stub of ExporterBase.Export(Jayrock.Json.Conversion.ExportContext context, System.Object value, Jayrock.Json.JsonWriter writer)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportExportContextObjectJsonWriter;
		
		/// <summary>Sets the stub of ExporterBase.Export(Jayrock.Json.Conversion.ExportContext context, System.Object value, Jayrock.Json.JsonWriter writer)</summary>
		public override void Export(global::Jayrock.Json.Conversion.ExportContext context, object value, global::Jayrock.Json.JsonWriter writer)
		{
			// The observer is fetched through the interface and checked on each call, so a call is
			// reported even when a hook or the base method later handles it.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportExportContextObjectJsonWriter01 = this.Export;
				observer.Enter(typeof(global::Jayrock.Json.Conversion.Converters.ExporterBase), ExportExportContextObjectJsonWriter01, context, value, writer);
			}
			// The field is copied to a local once, so the null test and the invocation use the
			// same delegate. A hook wins over CallBase: with both set, only the hook runs and the
			// base Export is skipped.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> hook = this.ExportExportContextObjectJsonWriter;
			if ((hook != null))
			{
				hook(context, value, writer);
				return;
			}
			if (this.___callBase)
			{
				base.Export(context, value, writer);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Reached only when there is no hook and CallBase is false; the behavior decides what
			// happens and is given the method name to identify the call.
			fallback.VoidResult<StubExporterBase>(this, "Export");
		}
		
		/// <summary>Sets the stub of ExporterBase.ExportValue(Jayrock.Json.Conversion.ExportContext context, System.Object value, Jayrock.Json.JsonWriter writer)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter;
		
		/// <summary>Sets the stub of ExporterBase.ExportValue(Jayrock.Json.Conversion.ExportContext context, System.Object value, Jayrock.Json.JsonWriter writer)</summary>
		protected override void ExportValue(global::Jayrock.Json.Conversion.ExportContext context, object value, global::Jayrock.Json.JsonWriter writer)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter01 = this.ExportValue;
				observer.Enter(typeof(global::Jayrock.Json.Conversion.Converters.ExporterBase), ExportValueExportContextObjectJsonWriter01, context, value, writer);
			}
			// ExportValue has no CallBase branch, so setting CallBase does not affect this method:
			// with no hook, the call goes directly to the behavior.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> hook = this.ExportValueExportContextObjectJsonWriter;
			if ((hook != null))
			{
				hook(context, value, writer);
				return;
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			fallback.VoidResult<StubExporterBase>(this, "ExportValue");
		}
		
		private void InitializeStub()
		{
		}

		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// Returns the assigned instance behavior, or the current default from
				// StubBehaviors when none was set.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				___instanceBehavior = value;
			}
		}
		
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// Returns the assigned observer, or the current default from StubObservers when
				// none was set; when this yields null, the overrides skip reporting.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}

	}
}
