/*
 * Replaces the constructor and the BizDetails, BizState and ReqId accessors of
 * AlipayEcoCplifeRepairStatusUpdateModel with test delegates through the Microsoft Fakes shim
 * runtime. A shim object wraps one model instance, and its delegate properties register detours
 * bound to that instance via base.Instance. The nested AllInstances class registers matching
 * detours with a null instance, reaching every object of the type. Both sets register the same six
 * accessors, so a test picks between per-object and type-wide replacement for each of them. The
 * static Behavior setter, and the BehaveAs methods that call it, govern members left without a
 * detour. Registrations hold only while a ShimsContext is open.
 */
namespace Belvono.Api.Domain.Fakes
{
	/// <summary>AlipayEcoCplifeRepairStatusUpdateModel 的Shim类。</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayEcoCplifeRepairStatusUpdateModel 的填充码")]
	public class ShimAlipayEcoCplifeRepairStatusUpdateModel : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel>
	{
		/// <summary>
		/// Leaves the wrapped instance to the ShimBase constructor; the per-instance setters below
		/// bind their detours to it.
		/// </summary>
		public ShimAlipayEcoCplifeRepairStatusUpdateModel()
		{
		}

		/// <summary>
		/// Attaches the shim to a model object the test already has, so replacing BizState, for
		/// example, changes that object's state reads and no other's.
		/// </summary>
		public ShimAlipayEcoCplifeRepairStatusUpdateModel(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Members without a detour go through ShimBehaviors.CurrentProxy, which forwards to the
		/// shim behavior current at call time rather than the one current now.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Makes any accessor or constructor of the type without a detour throw the library's
		/// not-implemented exception, so a test fails visibly when it reaches a member it did not
		/// stub.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Write-only; the value goes to AttachToType for the whole model type, so it also affects
		/// instances that no shim object wraps.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), value);
			}
		}

		/// <summary>对方法“get_BizDetails”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizDetailsGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizDetails", 20)]
			set
			{
				// Uncurrify wraps the parameterless Func so it matches the runtime's
				// instance-taking signature while ignoring the instance; base.Instance limits the
				// replaced getter to the wrapped object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), base.Instance, "get_BizDetails", typeof(string));
			}
		}

		/// <summary>对方法“set_BizDetails”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizDetailsSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizDetails", 20)]
			set
			{
				// The typeof(void) and typeof(string) arguments describe set_BizDetails so the
				// runtime replaces the right method; the Action receives the string but not the
				// target object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), base.Instance, "set_BizDetails", typeof(void), typeof(string));
			}
		}

		/// <summary>对方法“get_BizState”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizStateGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizState", 20)]
			set
			{
				// For example, assigning () => "x" makes BizState read as "x" on the wrapped
				// object only, while other instances keep returning their stored value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), base.Instance, "get_BizState", typeof(string));
			}
		}

		/// <summary>对方法“set_BizState”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizStateSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizState", 20)]
			set
			{
				// Replaces the BizState setter of the wrapped object; the assigned string reaches
				// the delegate and is kept only if the delegate keeps it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), base.Instance, "set_BizState", typeof(void), typeof(string));
			}
		}

		/// <summary>对方法“.ctor”打桩。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Static, with a null instance, so every construction of the type inside the
				// context runs the delegate in place of the real constructor, passing it the new
				// object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), null, ".ctor", typeof(void));
			}
		}

		/// <summary>对方法“get_ReqId”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ReqIdGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReqId", 20)]
			set
			{
				// Gives the wrapped object a ReqId drawn from the delegate instead of from its
				// stored value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), base.Instance, "get_ReqId", typeof(string));
			}
		}

		/// <summary>对方法“set_ReqId”打桩。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ReqIdSetString
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReqId", 20)]
			set
			{
				// Replaces assignments to ReqId on the wrapped object; other instances still run
				// the real setter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string>(value), typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), base.Instance, "set_ReqId", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// “get_BizDetails”；“get_BizState”；“get_ReqId”；“set_BizDetails”；“set_BizState”和“set_ReqId”的 AllInstances 模型。
		/// </summary> 
		public static class AllInstances
		{
			/// <summary>对方法“get_BizDetails”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string> BizDetailsGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizDetails", 20)]
				set
				{
					// The delegate already takes the model as its first argument, so it is
					// registered as is; a null instance makes the BizDetails getter detour apply
					// to every object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), null, "get_BizDetails", typeof(string));
				}
			}
		
			/// <summary>对方法“set_BizDetails”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string> BizDetailsSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizDetails", 20)]
				set
				{
					// Type-wide BizDetails setter; the delegate gets the target object and the
					// string, so one delegate can track writes across many instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), null, "set_BizDetails", typeof(void), typeof(string));
				}
			}
		
			/// <summary>对方法“get_BizState”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string> BizStateGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizState", 20)]
				set
				{
					// Because the queried object is passed in, a single delegate can return a
					// different BizState for each instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), null, "get_BizState", typeof(string));
				}
			}
		
			/// <summary>对方法“set_BizState”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string> BizStateSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizState", 20)]
				set
				{
					// Type-wide BizState setter detour; without it, or a per-instance one,
					// assignments run the real setter or fall to the attached behavior.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), null, "set_BizState", typeof(void), typeof(string));
				}
			}
		
			/// <summary>对方法“get_ReqId”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string> ReqIdGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReqId", 20)]
				set
				{
					// For example, assigning m => "r1" makes ReqId read as "r1" on every instance
					// while the context is open.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), null, "get_ReqId", typeof(string));
				}
			}
		
			/// <summary>对方法“set_ReqId”打桩。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel, string> ReqIdSetString
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReqId", 20)]
				set
				{
					// Type-wide ReqId setter detour, receiving both the object and the string
					// being assigned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayEcoCplifeRepairStatusUpdateModel), null, "set_ReqId", typeof(void), typeof(string));
				}
			}
		}
	}
}
