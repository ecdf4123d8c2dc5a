using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Collections;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;


namespace Belvono.Api.Request.Fakes {
	/// <summary>
	/// AlipayCommerceCityfacilitatorDepositCancelRequest 的填充码
	/// </summary>
	[ShimClass(typeof (AlipayCommerceCityfacilitatorDepositCancelRequest))]
	[DebuggerDisplay("AlipayCommerceCityfacilitatorDepositCancelRequest 的填充码")]
	[DebuggerNonUserCode]
	public class ShimAlipayCommerceCityfacilitatorDepositCancelRequest : ShimBase<AlipayCommerceCityfacilitatorDepositCancelRequest> {
		#region Constructors and Behavior
	
		/// <summary>
		/// 初始化 <see cref="ShimAlipayCommerceCityfacilitatorDepositCancelRequest"/> 的新实例。
		/// </summary>
		public ShimAlipayCommerceCityfacilitatorDepositCancelRequest() {
		}
	
		/// <summary>
		/// 为给定实例初始化 <see cref="ShimAlipayCommerceCityfacilitatorDepositCancelRequest"/> 的新实例。
		/// </summary>
		/// <param name="instance">要填充的实例。</param>
		public ShimAlipayCommerceCityfacilitatorDepositCancelRequest(AlipayCommerceCityfacilitatorDepositCancelRequest instance) : base(instance) {
		}
	
		/// <summary>
		/// 将当前填充行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>。
		/// </summary>
		public static void BehaveAsCurrent() {
			// CurrentProxy follows whatever ShimBehaviors.Current is at the moment of each call,
			// so changing the global behavior later also changes what the unshimmed members of
			// this type do.
			Behavior = ShimBehaviors.CurrentProxy;
		}
	
		/// <summary>
		/// 将当前的填充行为设置为 <see cref="ShimBehaviors.NotImplemented"/>。
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// Members of this type that have no delegate then throw instead of running their real
			// code, which makes calls a test did not plan for show up at once.
			Behavior = ShimBehaviors.NotImplemented;
		}
	
		/// <summary>
		/// 设置 <see cref="ShimAlipayCommerceCityfacilitatorDepositCancelRequest"/> 的填充行为。
		/// </summary>
		public static IShimBehavior Behavior {
			set {
				// The behavior is attached to the whole type and governs only members with no
				// delegate set. The property has no getter, so the attached behavior cannot be
				// read back through it.
				ShimBehaviors.AttachToType(typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), value);
			}
		}
	
		#endregion
	
		#region Bind helper method
	
		/// <summary>
		/// 设置当前填充允许的目标实例。
		/// </summary>
		/// <param name="target">要绑定的目标实例。
		/// 这将允许填充实例仅用于指定的对象实例，而不是类型中的所有实例。</param>
		/// <exception cref="System.ArgumentNullException"><paramref name="target"/> is <c>null</c>.</exception>
		public ShimAlipayCommerceCityfacilitatorDepositCancelRequest Bind(IBelvonoRequest<AlipayCommerceCityfacilitatorDepositCancelResponse> target) {
			// The cast makes this a plain reference comparison, so no equality operator can change
			// the outcome of the null test.
			if ((object)target == null) {
				throw new ArgumentNullException("target");
			}
			// The three type arguments name the shimmed class, this shim class and the interface
			// whose members are routed. The target only has to implement IBelvonoRequest for this
			// response type; it does not have to be the concrete request class.
			ShimRuntime.Bind<AlipayCommerceCityfacilitatorDepositCancelRequest, ShimAlipayCommerceCityfacilitatorDepositCancelRequest, IBelvonoRequest<AlipayCommerceCityfacilitatorDepositCancelResponse>>(this, target);
			// Returning this lets a test bind the shim and set its delegates in one expression.
			return this;
		}
	
		#endregion
	
		#region Instance Members
	
		/// <summary>
		/// BizContent 的 Get 方法的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 get_BizContent 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Func<string> BizContentGet {
			// The name has to be the compiled getter name of the property, not the property name
			// itself, or the detour will not attach to the intended member.
			[ShimMethod("get_BizContent", 20)]
			set {
				// Uncurrify turns the parameterless delegate into one that also takes the request
				// as its first argument, which is the shape the runtime calls. Passing Instance
				// limits the detour to the object this shim wraps. The AllInstances variant passes
				// null instead and needs no conversion.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "get_BizContent", typeof (string));
			}
		}
	
		/// <summary>
		/// BizContent 的 Set 方法的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 set_BizContent 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Action<string> BizContentSetString {
			[ShimMethod("set_BizContent", 20)]
			set {
				// After the member name come the return type and then the parameter types.
				// Together they select the exact signature, so they must change whenever the real
				// method's declaration changes.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "set_BizContent", typeof (void), typeof (string));
			}
		}
	
		/// <summary>
		/// AlipayCommerceCityfacilitatorDepositCancelRequest的构造函数的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 .ctor 构造函数设置填充。</para>
		/// </remarks>
		public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelRequest> Constructor {
			[ShimMethod(".ctor", 20)]
			set {
				// The instance argument is null, so the detour covers every construction of the
				// type. The delegate receives the object being built, and wrapping that object in
				// a new shim inside the delegate is how each new object gets its own instance
				// detours. Like every shim, it takes effect only inside a ShimsContext.
				ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, ".ctor", typeof (void));
			}
		}
	
		/// <summary>
		/// GetApiName 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetApiName 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Func<string> GetApiName {
			[ShimMethod("GetApiName", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "GetApiName", typeof (string));
			}
		}
	
		/// <summary>
		/// GetApiVersion 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetApiVersion 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Func<string> GetApiVersion {
			[ShimMethod("GetApiVersion", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "GetApiVersion", typeof (string));
			}
		}
	
		/// <summary>
		/// GetBizModel 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetBizModel 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
			[ShimMethod("GetBizModel", 20)]
			set {
				// The return type given is the base BelvonoObject, matching the declared return type
				// rather than any concrete model type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, Belvono.Api.BelvonoObject>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "GetBizModel", typeof (Belvono.Api.BelvonoObject));
			}
		}
	
		/// <summary>
		/// GetNeedEncrypt 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetNeedEncrypt 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Func<bool> GetNeedEncrypt {
			[ShimMethod("GetNeedEncrypt", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, bool>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "GetNeedEncrypt", typeof (bool));
			}
		}
	
		/// <summary>
		/// GetNotifyUrl 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetNotifyUrl 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Func<string> GetNotifyUrl {
			[ShimMethod("GetNotifyUrl", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "GetNotifyUrl", typeof (string));
			}
		}
	
		/// <summary>
		/// GetParameters 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetParameters 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
			[ShimMethod("GetParameters", 20)]
			set {
				// The declared return type is the generic dictionary interface, and the type
				// passed here has to match it exactly for the member to be found.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "GetParameters", typeof (System.Collections.Generic.IDictionary<string, string>));
			}
		}
	
		/// <summary>
		/// GetProdCode 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetProdCode 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Func<string> GetProdCode {
			[ShimMethod("GetProdCode", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "GetProdCode", typeof (string));
			}
		}
	
		/// <summary>
		/// GetReturnUrl 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetReturnUrl 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Func<string> GetReturnUrl {
			[ShimMethod("GetReturnUrl", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "GetReturnUrl", typeof (string));
			}
		}
	
		/// <summary>
		/// GetTerminalInfo 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetTerminalInfo 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Func<string> GetTerminalInfo {
			[ShimMethod("GetTerminalInfo", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "GetTerminalInfo", typeof (string));
			}
		}
	
		/// <summary>
		/// GetTerminalType 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetTerminalType 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Func<string> GetTerminalType {
			[ShimMethod("GetTerminalType", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "GetTerminalType", typeof (string));
			}
		}
	
		/// <summary>
		/// SetApiVersion 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetApiVersion 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Action<string> SetApiVersionString {
			[ShimMethod("SetApiVersion", 20)]
			set {
				// The property name carries the parameter type name as a suffix, so overloads of
				// the same method would get separate shim properties.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "SetApiVersion", typeof (void), typeof (string));
			}
		}
	
		/// <summary>
		/// SetBizModel 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetBizModel 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
			[ShimMethod("SetBizModel", 20)]
			set {
				// The parameter is the base BelvonoObject, so the delegate receives whatever model
				// object the caller passes, of any derived type.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, Belvono.Api.BelvonoObject>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "SetBizModel", typeof (void), typeof (Belvono.Api.BelvonoObject));
			}
		}
	
		/// <summary>
		/// SetNeedEncrypt 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetNeedEncrypt 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
			[ShimMethod("SetNeedEncrypt", 20)]
			set {
				// The bool parameter type identifies the SetNeedEncrypt signature and has to stay
				// in step with the real method.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, bool>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "SetNeedEncrypt", typeof (void), typeof (bool));
			}
		}
	
		/// <summary>
		/// SetNotifyUrl 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetNotifyUrl 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Action<string> SetNotifyUrlString {
			[ShimMethod("SetNotifyUrl", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "SetNotifyUrl", typeof (void), typeof (string));
			}
		}
	
		/// <summary>
		/// SetProdCode 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetProdCode 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Action<string> SetProdCodeString {
			[ShimMethod("SetProdCode", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "SetProdCode", typeof (void), typeof (string));
			}
		}
	
		/// <summary>
		/// SetReturnUrl 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetReturnUrl 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Action<string> SetReturnUrlString {
			[ShimMethod("SetReturnUrl", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "SetReturnUrl", typeof (void), typeof (string));
			}
		}
	
		/// <summary>
		/// SetTerminalInfo 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetTerminalInfo 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Action<string> SetTerminalInfoString {
			[ShimMethod("SetTerminalInfo", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "SetTerminalInfo", typeof (void), typeof (string));
			}
		}
	
		/// <summary>
		/// SetTerminalType 的填充。
		/// </summary>
		/// <remarks>
		/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetTerminalType 方法设置填充。</para>
		/// </remarks>
		public FakesDelegates.Action<string> SetTerminalTypeString {
			[ShimMethod("SetTerminalType", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorDepositCancelRequest, string>(), typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), Instance, "SetTerminalType", typeof (void), typeof (string));
			}
		}
	
		#endregion
	
		#region AllInstances
		
		/// <summary>AlipayCommerceCityfacilitatorDepositCancelRequest所有实例的填充</summary>
		public static class AllInstances {
			/// <summary>
			/// BizContent 的 Get 方法的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 get_BizContent 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelRequest, string> BizContentGet {
				[ShimMethod("get_BizContent", 20)]
				set {
					// A null instance applies this detour to every object of the type. The
					// delegate already takes the request as its first argument, so it is passed on
					// without conversion.
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "get_BizContent", typeof (string));
				}
			}
		
			/// <summary>
			/// BizContent 的 Set 方法的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 set_BizContent 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelRequest, string> BizContentSetString {
				[ShimMethod("set_BizContent", 20)]
				set {
					// As in the instance version, void and then string describe the setter's
					// signature. The delegate gets the request first and the new value second.
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "set_BizContent", typeof (void), typeof (string));
				}
			}
		
			/// <summary>
			/// GetApiName 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetApiName 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelRequest, string> GetApiName {
				[ShimMethod("GetApiName", 20)]
				set {
					// Every delegate in this class receives the target object explicitly, so one
					// delegate can tell apart the objects it is called for.
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "GetApiName", typeof (string));
				}
			}
		
			/// <summary>
			/// GetApiVersion 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetApiVersion 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelRequest, string> GetApiVersion {
				[ShimMethod("GetApiVersion", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "GetApiVersion", typeof (string));
				}
			}
		
			/// <summary>
			/// GetBizModel 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetBizModel 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelRequest, Belvono.Api.BelvonoObject> GetBizModel {
				[ShimMethod("GetBizModel", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "GetBizModel", typeof (Belvono.Api.BelvonoObject));
				}
			}
		
			/// <summary>
			/// GetNeedEncrypt 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetNeedEncrypt 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelRequest, bool> GetNeedEncrypt {
				[ShimMethod("GetNeedEncrypt", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "GetNeedEncrypt", typeof (bool));
				}
			}
		
			/// <summary>
			/// GetNotifyUrl 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetNotifyUrl 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelRequest, string> GetNotifyUrl {
				[ShimMethod("GetNotifyUrl", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "GetNotifyUrl", typeof (string));
				}
			}
		
			/// <summary>
			/// GetParameters 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetParameters 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
				[ShimMethod("GetParameters", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "GetParameters", typeof (System.Collections.Generic.IDictionary<string, string>));
				}
			}
		
			/// <summary>
			/// GetProdCode 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetProdCode 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelRequest, string> GetProdCode {
				[ShimMethod("GetProdCode", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "GetProdCode", typeof (string));
				}
			}
		
			/// <summary>
			/// GetReturnUrl 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetReturnUrl 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelRequest, string> GetReturnUrl {
				[ShimMethod("GetReturnUrl", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "GetReturnUrl", typeof (string));
				}
			}
		
			/// <summary>
			/// GetTerminalInfo 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetTerminalInfo 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelRequest, string> GetTerminalInfo {
				[ShimMethod("GetTerminalInfo", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "GetTerminalInfo", typeof (string));
				}
			}
		
			/// <summary>
			/// GetTerminalType 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 GetTerminalType 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Func<AlipayCommerceCityfacilitatorDepositCancelRequest, string> GetTerminalType {
				[ShimMethod("GetTerminalType", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "GetTerminalType", typeof (string));
				}
			}
		
			/// <summary>
			/// SetApiVersion 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetApiVersion 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelRequest, string> SetApiVersionString {
				[ShimMethod("SetApiVersion", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "SetApiVersion", typeof (void), typeof (string));
				}
			}
		
			/// <summary>
			/// SetBizModel 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetBizModel 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
				[ShimMethod("SetBizModel", 20)]
				set {
					// The delegate's second argument is the model object passed to SetBizModel on
					// that request.
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "SetBizModel", typeof (void), typeof (Belvono.Api.BelvonoObject));
				}
			}
		
			/// <summary>
			/// SetNeedEncrypt 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetNeedEncrypt 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelRequest, bool> SetNeedEncryptBoolean {
				[ShimMethod("SetNeedEncrypt", 20)]
				set {
					// The delegate's second argument is the flag passed to SetNeedEncrypt on that
					// request.
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "SetNeedEncrypt", typeof (void), typeof (bool));
				}
			}
		
			/// <summary>
			/// SetNotifyUrl 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetNotifyUrl 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelRequest, string> SetNotifyUrlString {
				[ShimMethod("SetNotifyUrl", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "SetNotifyUrl", typeof (void), typeof (string));
				}
			}
		
			/// <summary>
			/// SetProdCode 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetProdCode 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelRequest, string> SetProdCodeString {
				[ShimMethod("SetProdCode", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "SetProdCode", typeof (void), typeof (string));
				}
			}
		
			/// <summary>
			/// SetReturnUrl 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetReturnUrl 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelRequest, string> SetReturnUrlString {
				[ShimMethod("SetReturnUrl", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "SetReturnUrl", typeof (void), typeof (string));
				}
			}
		
			/// <summary>
			/// SetTerminalInfo 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetTerminalInfo 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelRequest, string> SetTerminalInfoString {
				[ShimMethod("SetTerminalInfo", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "SetTerminalInfo", typeof (void), typeof (string));
				}
			}
		
			/// <summary>
			/// SetTerminalType 的填充。
			/// </summary>
			/// <remarks>
			/// <para>为类型 AlipayCommerceCityfacilitatorDepositCancelRequest中 的 SetTerminalType 方法设置填充。</para>
			/// </remarks>
			public static FakesDelegates.Action<AlipayCommerceCityfacilitatorDepositCancelRequest, string> SetTerminalTypeString {
				[ShimMethod("SetTerminalType", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value, typeof (AlipayCommerceCityfacilitatorDepositCancelRequest), null, "SetTerminalType", typeof (void), typeof (string));
				}
			}
		}
		#endregion
	}
}
