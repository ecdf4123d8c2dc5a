/*
 * Test double for the importer base class. It lets a test replace the public Import entry point,
 * each ImportFrom step for arrays, booleans, numbers, objects and strings, the null case, and the
 * construction of import errors. Every override follows the same order: report the call to the
 * observer if one is available, then use the matching delegate field, then the base method if
 * CallBase is true, and finally the behavior object. The fields and the flag are read on every
 * call, so a test can hook one method, let the others reach the base class, and change the setup
 * between calls.
 */
namespace Jayrock.Json.Conversion.Converters.Fakes
{
	/// <summary>Stub type of Jayrock.Json.Conversion.Converters.ImporterBase</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Stub of ImporterBase")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase))]
	public class StubImporterBase : global::Jayrock.Json.Conversion.Converters.ImporterBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Jayrock.Json.Conversion.Converters.ImporterBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// False by default; only when a test sets it does an unhooked call reach the ImporterBase
		/// code, otherwise the behavior object answers.
		/// </summary>
		bool ___callBase;
		/// <summary>
		/// Stays null until InstanceBehavior is set; after that, the assigned behavior serves every
		/// unhooked call that CallBase does not divert.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until assigned; the getter then returns the current default observer.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		
		/// <summary>Initializes a new instance of the <see cref="StubImporterBase" /> class.</summary>
		/// <param name="outputType">The outputType.</param>
		public StubImporterBase(global::System.Type outputType)
			: 
			base(outputType)
		{
			// Runs after base(outputType) and adds nothing, since the initializer is empty.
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
				// Affects all eight overrides here, since each one checks the flag after its own
				// hook.
				___callBase = value;
			}
		}

		/// <summary>Sets the stub of ImporterBase.GetImportException(System.String jsonValueType)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Jayrock.Json.JsonException> GetImportExceptionString;
		
		/// <summary>Sets the stub of ImporterBase.GetImportException(System.String jsonValueType)</summary>
		protected override global::Jayrock.Json.JsonException GetImportException(string jsonValueType)
		{
			// The observer is read before the hook, so the call is reported no matter which branch
			// answers it.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Jayrock.Json.JsonException> GetImportExceptionString01 = this.GetImportException;
				observer.Enter(typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), GetImportExceptionString01, jsonValueType);
			}
			// The hook returns a JsonException rather than throwing one, and whatever it returns
			// goes straight back to the caller of GetImportException.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Jayrock.Json.JsonException> hook = this.GetImportExceptionString;
			if ((hook != null))
			{
				return hook(jsonValueType);
			}
			if (this.___callBase)
			{
				// With CallBase true and no hook, jsonValueType is passed through unchanged to the
				// base implementation.
				return base.GetImportException(jsonValueType);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The type argument fixes the behavior's result as a JsonException, and the name
			// string tells the behavior which method was called.
			return fallback.Result<StubImporterBase, global::Jayrock.Json.JsonException>(this, "GetImportException");
		}
		
		/// <summary>Sets the stub of ImporterBase.Import(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.Import(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public override object Import(global::Jayrock.Json.Conversion.ImportContext context, global::Jayrock.Json.JsonReader reader)
		{
			// Import is public, unlike the other overrides here, so it is the one a caller outside
			// the class hierarchy can invoke directly.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportImportContextJsonReader01 = this.Import;
				observer.Enter(typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), ImportImportContextJsonReader01, context, reader);
			}
			// A hook replaces the whole import. For example, a hook returning 42 makes Import
			// return 42, and neither the base nor the behavior runs. The stub itself never reads
			// from reader, so any consumption of input is up to the hook.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> hook = this.ImportImportContextJsonReader;
			if ((hook != null))
			{
				return hook(context, reader);
			}
			if (this.___callBase)
			{
				// Both context and reader are passed on exactly as received.
				return base.Import(context, reader);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The result type is object to match Import's return type.
			return fallback.Result<StubImporterBase, object>(this, "Import");
		}
		
		/// <summary>Sets the stub of ImporterBase.ImportFromArray(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.ImportFromArray(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		protected override object ImportFromArray(global::Jayrock.Json.Conversion.ImportContext context, global::Jayrock.Json.JsonReader reader)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromArrayImportContextJsonReader01 = this.ImportFromArray;
				observer.Enter(typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), ImportFromArrayImportContextJsonReader01, context, reader);
			}
			// Example trace: with no hook and CallBase false, this local is null, the base branch
			// is skipped, and the behavior below decides the result for ImportFromArray.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> hook = this.ImportFromArrayImportContextJsonReader;
			if ((hook != null))
			{
				return hook(context, reader);
			}
			if (this.___callBase)
			{
				// CallBase is checked on each call, so turning it off later makes subsequent array
				// imports fall through to the behavior.
				return base.ImportFromArray(context, reader);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return fallback.Result<StubImporterBase, object>(this, "ImportFromArray");
		}
		
		/// <summary>Sets the stub of ImporterBase.ImportFromBoolean(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.ImportFromBoolean(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		protected override object ImportFromBoolean(global::Jayrock.Json.Conversion.ImportContext context, global::Jayrock.Json.JsonReader reader)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromBooleanImportContextJsonReader01 = this.ImportFromBoolean;
				observer.Enter(typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), ImportFromBooleanImportContextJsonReader01, context, reader);
			}
			// A hook set here affects only boolean imports, because each ImportFrom case has its
			// own delegate field.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> hook = this.ImportFromBooleanImportContextJsonReader;
			if ((hook != null))
			{
				return hook(context, reader);
			}
			if (this.___callBase)
			{
				return base.ImportFromBoolean(context, reader);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// The method name string is what identifies this call to the behavior.
			return fallback.Result<StubImporterBase, object>(this, "ImportFromBoolean");
		}
		
		/// <summary>Sets the stub of ImporterBase.ImportFromNumber(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.ImportFromNumber(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		protected override object ImportFromNumber(global::Jayrock.Json.Conversion.ImportContext context, global::Jayrock.Json.JsonReader reader)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromNumberImportContextJsonReader01 = this.ImportFromNumber;
				observer.Enter(typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), ImportFromNumberImportContextJsonReader01, context, reader);
			}
			// Copying the field to a local means a hook cleared by other code during the call
			// cannot cause a null invocation here.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> hook = this.ImportFromNumberImportContextJsonReader;
			if ((hook != null))
			{
				return hook(context, reader);
			}
			if (this.___callBase)
			{
				// Reached only when ImportFromNumberImportContextJsonReader is null and CallBase
				// is true.
				return base.ImportFromNumber(context, reader);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return fallback.Result<StubImporterBase, object>(this, "ImportFromNumber");
		}
		
		/// <summary>Sets the stub of ImporterBase.ImportFromObject(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.ImportFromObject(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		protected override object ImportFromObject(global::Jayrock.Json.Conversion.ImportContext context, global::Jayrock.Json.JsonReader reader)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromObjectImportContextJsonReader01 = this.ImportFromObject;
				observer.Enter(typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), ImportFromObjectImportContextJsonReader01, context, reader);
			}
			// With a hook and CallBase both set, the hook's result is returned and
			// base.ImportFromObject is never called.
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> hook = this.ImportFromObjectImportContextJsonReader;
			if ((hook != null))
			{
				return hook(context, reader);
			}
			if (this.___callBase)
			{
				return base.ImportFromObject(context, reader);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return fallback.Result<StubImporterBase, object>(this, "ImportFromObject");
		}
		
		/// <summary>Sets the stub of ImporterBase.ImportFromString(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.ImportFromString(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		protected override object ImportFromString(global::Jayrock.Json.Conversion.ImportContext context, global::Jayrock.Json.JsonReader reader)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportFromStringImportContextJsonReader01 = this.ImportFromString;
				// Enter receives typeof(ImporterBase), the delegate to this override and the same
				// two arguments before any answer is produced.
				observer.Enter(typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), ImportFromStringImportContextJsonReader01, context, reader);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> hook = this.ImportFromStringImportContextJsonReader;
			if ((hook != null))
			{
				return hook(context, reader);
			}
			if (this.___callBase)
			{
				return base.ImportFromString(context, reader);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return fallback.Result<StubImporterBase, object>(this, "ImportFromString");
		}
		
		/// <summary>Sets the stub of ImporterBase.ImportNull(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportNullImportContextJsonReader;
		
		/// <summary>Sets the stub of ImporterBase.ImportNull(Jayrock.Json.Conversion.ImportContext context, Jayrock.Json.JsonReader reader)</summary>
		protected override object ImportNull(global::Jayrock.Json.Conversion.ImportContext context, global::Jayrock.Json.JsonReader reader)
		{
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> ImportNullImportContextJsonReader01 = this.ImportNull;
				observer.Enter(typeof(global::Jayrock.Json.Conversion.Converters.ImporterBase), ImportNullImportContextJsonReader01, context, reader);
			}
			global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jayrock.Json.Conversion.ImportContext, global::Jayrock.Json.JsonReader, object> hook = this.ImportNullImportContextJsonReader;
			// A hook that returns null is a valid answer and is returned as is. This differs from
			// having no hook at all, which moves on to CallBase and the behavior.
			if ((hook != null))
			{
				return hook(context, reader);
			}
			if (this.___callBase)
			{
				// With CallBase set, null handling comes from the base implementation, using the
				// same context and reader.
				return base.ImportNull(context, reader);
			}
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior fallback = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			return fallback.Result<StubImporterBase, object>(this, "ImportNull");
		}
		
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
				// Falls back to the current default behavior when no instance behavior is
				// assigned.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				// Assigning null restores that fallback on the next read.
				___instanceBehavior = value;
			}
		}
		
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// Falls back to the current default observer; if that is null too, the overrides
				// skip reporting.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				// Assigning null reverts to the default observer from the next call on.
				___instanceObserver = value;
			}
		}

	}
}
