/*
 * Test double for an import-aware importer whose only override, CreateObject, decides where the
 * importer's new object comes from. A call is first reported to the observer if one is available.
 * It is then answered by the CreateObject01 delegate, or by the base implementation when CallBase
 * is true, or otherwise by the behavior object. The other delegate fields are public slots a test
 * can assign. The hook, the CallBase flag, the behavior and the observer are read at call time, so
 * they can be reconfigured between calls.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes
{
	/// <summary>Stub type of Jayrock.Json.Conversion.Converters.ImportAwareImporter</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Stub of ImportAwareImporter")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Jayrock.Json.Conversion.Converters.ImportAwareImporter))]
	public class StubImportAwareImporter : global::Jayrock.Json.Conversion.Converters.ImportAwareImporter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Jayrock.Json.Conversion.Converters.ImportAwareImporter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// Defaults to false, which leaves CreateObject to the behavior object whenever no hook is
		/// set.
		/// </summary>
		bool ___callBase;
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until assigned; the InstanceObserver getter then looks up the current default.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes a new instance of the <see cref="StubImportAwareImporter" /> class.</summary>
		/// <param name="type">The type.</param>
		public StubImportAwareImporter(global::System.Type type)
			: 
			base(type)
		{
			// The base constructor receives type before this empty initializer runs.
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
				// CreateObject reads this flag only after its hook check, so it matters only while
				// CreateObject01 is null.
				___callBase = value;
			}
		}

		/// <summary>Sets the stub of ImportAwareImporter.CreateObject()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.IJsonImportable> CreateObject01;
		
		/// <summary>Sets the stub of ImportAwareImporter.CreateObject()</summary>
		protected override global::Jayrock.Json.Conversion.IJsonImportable CreateObject()
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// This local has the same name as the hook field but holds a delegate to this
				// override, which is what the observer receives; the field itself is read through
				// this. below.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.IJsonImportable> CreateObject01 = this.CreateObject;
				observer.Enter(typeof(global::Jayrock.Json.Conversion.Converters.ImportAwareImporter), CreateObject01);
			}
			// Copied once so the null test and the call see the same delegate. Example: a hook
			// that returns a prepared IJsonImportable makes every CreateObject call return that
			// object, and neither the base nor the behavior is reached.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.IJsonImportable> hook = this.CreateObject01;
			if ((hook != null))
			{
				return hook();
			}
			if (this.___callBase)
			{
				return base.CreateObject();
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// Fallback when neither the hook nor CallBase applies; the behavior decides the
			// IJsonImportable result and is given the method name to identify the call.
			return fallback.Result<StubImportAwareImporter, global::Jayrock.Json.Conversion.IJsonImportable>(this, "CreateObject");
		}
		
		/// <summary>Sets the stub of ImporterBase.GetImportException(System.String jsonValueType)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Jayrock.Json.JsonException> GetImportExceptionString;
		
		/// <summary>Sets the stub of ImporterBase.ImportFromArray(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.ImportFromBoolean(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.ImportFromNumber(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.ImportFromObject(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.ImportFromString(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.Import(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.ImportNull(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportNullImportContextJsonReader;
		
		/// <summary>
		/// Empty; it is called once, from the constructor.
		/// </summary>
		private void InitializeStub()
		{
		}

		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// Uses the assigned behavior, or the current default when none was set.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				// Assigning null makes the next read fall back to the shared default again.
				___instanceBehavior = value;
			}
		}
		
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// Falls back to the current default observer when none was assigned.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				// Assigning null restores the fallback to the default observer on the next read.
				___instanceObserver = value;
			}
		}

	}
}
