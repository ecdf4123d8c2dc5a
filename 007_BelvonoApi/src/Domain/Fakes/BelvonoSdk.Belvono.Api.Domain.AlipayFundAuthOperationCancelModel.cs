/*
 * Lets tests replace the behaviour of AlipayFundAuthOperationCancelModel's constructor and its
 * five string properties with delegates. Instance-level properties register a detour for the one
 * object this shim wraps, while the nested AllInstances class registers detours that take the
 * target object as their first argument and apply to every instance. Each member is write-only:
 * assigning a delegate calls ShimRuntime.SetShimPublicInstance with the target type, the accessor
 * name, its return type and its parameter types, which together pick out the single member to
 * redirect. Behavior and the BehaveAs helpers decide what members with no assigned delegate do.
 */
namespace Belvono.Api.Domain.Fakes
{
	using System;
	using System.Xml.Serialization;
	using Belvono.Api;
	using Belvono.Api.Domain;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	
	
	/// <summary>
	/// ShimAlipayFundAuthOperationCancelModel 的填充代码
	/// </summary>
	[Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel))]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("AlipayFundAuthOperationCancelModel 的填充码")]
	public  class ShimAlipayFundAuthOperationCancelModel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel>
	{
		
		/// <summary>
		/// 初始化 shim 类的新实例。
		/// </summary>
		public ShimAlipayFundAuthOperationCancelModel()
		{
		}
		
		/// <summary>
		/// 初始化 shim 类的新实例以用于特定实例。
		/// </summary>
		/// <param name="instance">正在被填充的现有实例。</param>
		public ShimAlipayFundAuthOperationCancelModel(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// 获取或设置构造函数的填充实现的值。
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel> Constructor
		{
			// The attribute ties this setter to the constructor, named ".ctor", so the runtime
			// knows which member the assigned delegate replaces.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The receiver argument is null, so the delegate applies to every construction of
				// the type; it receives the new object and runs in place of the constructor body.
				// The empty Type array selects the parameterless constructor, and typeof(void)
				// matches its lack of a return value.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), null, ".ctor", typeof(void), new global::System.Type[] {
				});
			}
		}
		
		/// <summary>
		/// 获取或设置类的实例行为。
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Static and write-only: the behavior applies to the whole type, not just the instance
			// this shim was built for.
			set
			{
				// AttachToType registers the behavior against the target type, so any member of
				// any instance that has no explicit delegate falls back to it.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), value);
			}
		}

		
		/// <summary>
		/// 获取或设置对实例 getter 属性“AuthNo”的填充的填充的实现方式。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthNoGet
		{
			// Binds this setter to the compiler-named getter "get_AuthNo"; the accessor name must
			// match exactly or the detour targets nothing.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthNo", 20)]
			set
			{
				// Uncurrify adapts the parameterless Func<string> to the form the runtime calls,
				// which passes the target object; the closure already knows its object, so it
				// needs no argument. Passing this.Instance limits the detour to that one object,
				// and typeof(string) with an empty parameter list identifies the getter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), this.Instance, "get_AuthNo", typeof(string), new global::System.Type[] {
				});
			}
		}

		
		/// <summary>
		/// 获取或设置对实例方法“AuthNo”的填充的填充的实现方式。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthNoSetString
		{
			// The setter accessor is named "set_AuthNo"; this attribute links the delegate to it
			// rather than to the getter.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthNo", 20)]
			set
			{
				// The single typeof(string) entry is the setter's value parameter and typeof(void)
				// its return type; without both, the signature would not match set_AuthNo. The
				// detour is scoped to this.Instance.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), this.Instance, "set_AuthNo", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}

		
		/// <summary>
		/// 获取或设置对实例 getter 属性“OperationId”的填充的填充的实现方式。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OperationIdGet
		{
			// Targets "get_OperationId" on the wrapped object only.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationId", 20)]
			set
			{
				// Same registration pattern as AuthNoGet: the adapted delegate replaces the getter
				// for this.Instance, returning string with no parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), this.Instance, "get_OperationId", typeof(string), new global::System.Type[] {
				});
			}
		}

		
		/// <summary>
		/// 获取或设置对实例方法“OperationId”的填充的填充的实现方式。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OperationIdSetString
		{
			// Targets "set_OperationId" on the wrapped object only.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationId", 20)]
			set
			{
				// Registers the Action<string> for this.Instance; the string parameter type
				// distinguishes the setter from the getter of the same property.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), this.Instance, "set_OperationId", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}

		
		/// <summary>
		/// 获取或设置对实例 getter 属性“OutOrderNo”的填充的填充的实现方式。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutOrderNoGet
		{
			// Targets "get_OutOrderNo" on the wrapped object.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
			set
			{
				// Instance-scoped getter detour; reads of OutOrderNo on other objects are
				// unaffected.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), this.Instance, "get_OutOrderNo", typeof(string), new global::System.Type[] {
				});
			}
		}

		
		/// <summary>
		/// 获取或设置对实例方法“OutOrderNo”的填充的填充的实现方式。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutOrderNoSetString
		{
			// Targets "set_OutOrderNo" on the wrapped object.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
			set
			{
				// Instance-scoped setter detour taking one string and returning void.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), this.Instance, "set_OutOrderNo", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}

		
		/// <summary>
		/// 获取或设置对实例 getter 属性“OutRequestNo”的填充的填充的实现方式。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutRequestNoGet
		{
			// Targets "get_OutRequestNo" on the wrapped object.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
			set
			{
				// Instance-scoped getter detour for OutRequestNo, string return and no parameters.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), this.Instance, "get_OutRequestNo", typeof(string), new global::System.Type[] {
				});
			}
		}

		
		/// <summary>
		/// 获取或设置对实例方法“OutRequestNo”的填充的填充的实现方式。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutRequestNoSetString
		{
			// Targets "set_OutRequestNo" on the wrapped object.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
			set
			{
				// Instance-scoped setter detour for OutRequestNo with a single string parameter.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), this.Instance, "set_OutRequestNo", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}

		
		/// <summary>
		/// 获取或设置对实例 getter 属性“Remark”的填充的填充的实现方式。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RemarkGet
		{
			// Targets "get_Remark" on the wrapped object.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remark", 20)]
			set
			{
				// Instance-scoped getter detour for Remark.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), this.Instance, "get_Remark", typeof(string), new global::System.Type[] {
				});
			}
		}

		
		/// <summary>
		/// 获取或设置对实例方法“Remark”的填充的填充的实现方式。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemarkSetString
		{
			// Targets "set_Remark" on the wrapped object.
			[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remark", 20)]
			set
			{
				// Instance-scoped setter detour for Remark; the assigned delegate receives the
				// value the caller tried to store.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), this.Instance, "set_Remark", typeof(void), new global::System.Type[] {
						typeof(string)});
			}
		}
		
		/// <summary>
		/// 将 shim 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> 实例行为。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Sets the type-wide Behavior to CurrentProxy, so members with no delegate follow
			// ShimBehaviors' current behavior rather than one fixed here.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将 shim 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> 实例行为。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Sets the type-wide Behavior so that calling a member with no delegate throws rather
			// than running the real code, which exposes calls a test forgot to shim.
			Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// 在填充类的 AllInstances 上为方法设置填充实现。
		/// </summary>
		public static class AllInstances
		{
			

			/// <summary>
			/// 获取或设置对实例 getter 属性“AuthNo”的填充的实现方式。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel, string> AuthNoGet
			{
				// Same accessor binding as the instance-level AuthNoGet, but here the detour is
				// type-wide.
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AuthNo", 20)]
				set
				{
					// No Uncurrify is needed because the Func already takes the model object as
					// its first argument; the null receiver makes the detour apply to every
					// instance, and the delegate tells instances apart through that argument.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), null, "get_AuthNo", typeof(string), new global::System.Type[] {
					});
				}
			}

			
			/// <summary>
			/// 获取或设置对实例方法“AuthNo”的实现方式。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel, string> AuthNoSetString
			{
				// Type-wide binding to "set_AuthNo".
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AuthNo", 20)]
				set
				{
					// The Action receives the target object, then the string being assigned; the
					// Type array lists only the string, because the object is the implicit
					// receiver, not a declared parameter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), null, "set_AuthNo", typeof(void), new global::System.Type[] {
						typeof(string)});
				}
			}

			
			/// <summary>
			/// 获取或设置对实例 getter 属性“OperationId”的实现方式。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel, string> OperationIdGet
			{
				// Type-wide binding to "get_OperationId".
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OperationId", 20)]
				set
				{
					// Every instance's OperationId getter is routed to this delegate, which
					// receives the object being read.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), null, "get_OperationId", typeof(string), new global::System.Type[] {
					});
				}
			}

			
			/// <summary>
			/// 获取或设置对实例方法“OperationId”的实现方式。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel, string> OperationIdSetString
			{
				// Type-wide binding to "set_OperationId".
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OperationId", 20)]
				set
				{
					// Every instance's OperationId setter is routed here, with the target object
					// and new value as arguments.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), null, "set_OperationId", typeof(void), new global::System.Type[] {
						typeof(string)});
				}
			}

			
			/// <summary>
			/// 获取或设置对实例 getter 属性“OutOrderNo”的实现方式。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel, string> OutOrderNoGet
			{
				// Type-wide binding to "get_OutOrderNo".
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutOrderNo", 20)]
				set
				{
					// Every instance's OutOrderNo getter is routed to this delegate.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), null, "get_OutOrderNo", typeof(string), new global::System.Type[] {
					});
				}
			}

			
			/// <summary>
			/// 获取或设置对实例方法“OutOrderNo”的实现方式。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel, string> OutOrderNoSetString
			{
				// Type-wide binding to "set_OutOrderNo".
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutOrderNo", 20)]
				set
				{
					// Every instance's OutOrderNo setter is routed here; the single typeof(string)
					// entry selects the one-argument setter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), null, "set_OutOrderNo", typeof(void), new global::System.Type[] {
						typeof(string)});
				}
			}

			
			/// <summary>
			/// 获取或设置对实例 getter 属性“OutRequestNo”的实现方式。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel, string> OutRequestNoGet
			{
				// Type-wide binding to "get_OutRequestNo".
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutRequestNo", 20)]
				set
				{
					// Every instance's OutRequestNo getter is routed to this delegate.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), null, "get_OutRequestNo", typeof(string), new global::System.Type[] {
					});
				}
			}

			
			/// <summary>
			/// 获取或设置对实例方法“OutRequestNo”的实现方式。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel, string> OutRequestNoSetString
			{
				// Type-wide binding to "set_OutRequestNo".
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutRequestNo", 20)]
				set
				{
					// Every instance's OutRequestNo setter is routed here with the object and
					// assigned string.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), null, "set_OutRequestNo", typeof(void), new global::System.Type[] {
						typeof(string)});
				}
			}

			
			/// <summary>
			/// 获取或设置对实例 getter 属性“Remark”的实现方式。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel, string> RemarkGet
			{
				// Type-wide binding to "get_Remark".
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Remark", 20)]
				set
				{
					// Every instance's Remark getter is routed to this delegate.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), null, "get_Remark", typeof(string), new global::System.Type[] {
					});
				}
			}

			
			/// <summary>
			/// 获取或设置对实例方法“Remark”的实现方式。
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel, string> RemarkSetString
			{
				// Type-wide binding to "set_Remark".
				[Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Remark", 20)]
				set
				{
					// Every instance's Remark setter is routed here; as with the other
					// AllInstances members, the delegate is passed unchanged because its first
					// argument already carries the target object.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.AlipayFundAuthOperationCancelModel), null, "set_Remark", typeof(void), new global::System.Type[] {
						typeof(string)});
				}
			}
		}
    }
}
