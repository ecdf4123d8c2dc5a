namespace Jayrock.Json.Conversion.Converters.Fakes
{
	/// <summary>Stub type of Jayrock.Json.Conversion.Converters.Int64Exporter</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Stub of Int64Exporter")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Jayrock.Json.Conversion.Converters.Int64Exporter))]
	public class StubInt64Exporter : global::Jayrock.Json.Conversion.Converters.Int64Exporter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Jayrock.Json.Conversion.Converters.Int64Exporter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// Starts false, since nothing assigns it at construction.
		/// </summary>
		bool ___callBase;
		/// <summary>
		/// Null means InstanceBehavior uses the current shared behavior.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null means InstanceObserver uses the current shared observer, which may also be null.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes a new instance of the <see cref="StubInt64Exporter" /> class.</summary>
		public StubInt64Exporter()
			: 
			base()
		{
			// Runs after the parameterless base constructor, so every hook field is still null at
			// that point.
			this.InitializeStub();
		}
		
		/// <summary>Sets a value indicating whether the base method should be called instead of the fallback behavior</summary>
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

		/// <summary>Sets the stub of Int64Exporter.ConvertToString(System.Object value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> ConvertToStringObject;
		
		/// <summary>Sets the stub of ExporterBase.Export(Jayrock.Json.Conversion.ExportContext context, System.Object value, Jayrock.Json.JsonWriter writer)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportExportContextObjectJsonWriter;
		
		/// <summary>Sets the stub of ExporterBase.ExportValue(Jayrock.Json.Conversion.ExportContext context, System.Object value, Jayrock.Json.JsonWriter writer)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jayrock.Json.Conversion.ExportContext, object, global::Jayrock.Json.JsonWriter> ExportValueExportContextObjectJsonWriter;
		
		private void InitializeStub()
		{
		}

		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// Returns the instance setting when one is set, else the current shared behavior.
				// Assigning null restores the shared one.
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
				// May return null if neither an instance nor a shared observer is set.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}

	}
}
