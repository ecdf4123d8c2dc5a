/*
 * Lets tests replace the behaviour of AlipayMobileBeaconDeviceDeleteRequest with delegates while a
 * Microsoft Fakes shim context is active. The constructor, the BizContent accessors and the public
 * Get and Set methods can be redirected in two scopes. Properties on a shim object affect only the
 * request held in Instance: each delegate is passed through Uncurrify so it can be called with
 * that request as the receiver. Properties on AllInstances pass null as the instance, so they
 * apply to every request object, and their delegates take the request as their first argument. The
 * static Behavior setter and the two BehaveAs methods set what happens when a member is called
 * that has no delegate. All members are setters only, so a delegate that has been set cannot be
 * read back through this class.
 */
namespace Belvono.Api.Request.Fakes
{
	using System;
	using System.Diagnostics;
	using System.Reflection;
	using Belvono.Api.Response;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;


	/// <summary>
	/// AlipayMobileBeaconDeviceDeleteRequest 的填充程序。
	/// </summary>
	[ShimClass(typeof(AlipayMobileBeaconDeviceDeleteRequest))]
	[DebuggerDisplay("AlipayMobileBeaconDeviceDeleteRequest 的填充码")]
	[DebuggerNonUserCode]
	public class ShimAlipayMobileBeaconDeviceDeleteRequest : ShimBase<AlipayMobileBeaconDeviceDeleteRequest>
	{
		#region Constructors

		/// <summary>
		/// 初始化类的新填充实例。
		/// </summary>
		public ShimAlipayMobileBeaconDeviceDeleteRequest()
		{

		}

		/// <summary>
		/// 使用垫片的特定实例初始化类的新实例。
		/// </summary>
		/// <param name="instance">填充的特定实例。</param>
		public ShimAlipayMobileBeaconDeviceDeleteRequest(AlipayMobileBeaconDeviceDeleteRequest instance) : base(instance)
		{

		}
		#endregion

		#region Behavior Configuration

		/// <summary>
		/// 执行存根时使用默认行为
		/// 并且没有填充委托适用的代码路径。
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Sets the fallback to ShimBehaviors.CurrentProxy by going through the Behavior
			// setter, so it replaces any fallback set earlier, including the one from
			// BehaveAsNotImplemented. The method is static and the setter attaches to the request
			// type, so it covers every instance and not only the object this shim wraps. Members
			// that already have a delegate are not affected; the fallback applies only to calls
			// with no delegate.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 没有填充委托适用的代码路径时
		/// 引发未实现异常。
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Like BehaveAsCurrent, this is type-wide and goes through the Behavior setter, so
			// whichever of the two is called last wins. Use it when a test must fail loudly if
			// code under test calls any request member that the test did not shim on purpose,
			// instead of quietly getting a default result.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 设置控制此填充方行为的默认行为。
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Write-only: each assignment passes the value straight to ShimBehaviors.AttachToType,
			// keyed by typeof(AlipayMobileBeaconDeviceDeleteRequest) and not by Instance. A
			// behaviour set through any shim object therefore reaches all request objects of this
			// type.
			set { ShimBehaviors.AttachToType(typeof(AlipayMobileBeaconDeviceDeleteRequest), value); }
		}
		#endregion

		#region Bind Configuration

		/// <summary>
		/// 将填充程序绑定到目标模型实例。
		/// </summary>
		/// <param name="target">目标模型实例。</param>
		/// <returns>此填充实例。</returns>
		/// <exception cref="System.ArgumentNullException">目标为 **null**。</exception>
		public ShimAlipayMobileBeaconDeviceDeleteRequest Bind(IBelvonoRequest<AlipayMobileBeaconDeviceDeleteResponse> target)
		{
			// The null check runs before ShimRuntime is called. A null target therefore throws
			// ArgumentNullException before any binding is recorded, and the shim is left as it
			// was. The parameter name passed to the exception matches the method's parameter.
			if (target == null)
			    throw new ArgumentNullException("target");

			// Ties this shim to the target through the members of
			// IBelvonoRequest<AlipayMobileBeaconDeviceDeleteResponse>, so calls the target
			// receives through that interface are routed through this shim. The three type
			// arguments must stay in this order: the shimmed request type, this shim type, then
			// the interface. The target is passed as that interface, not as the concrete request,
			// so any object implementing it is accepted here. Binding takes effect only while a
			// ShimsContext is open; once the context is disposed, the target runs its own code
			// again.
			ShimRuntime.Bind<AlipayMobileBeaconDeviceDeleteRequest, ShimAlipayMobileBeaconDeviceDeleteRequest, IBelvonoRequest<AlipayMobileBeaconDeviceDeleteResponse>>(this, target);
			// Returning the shim lets a test bind and keep configuring in one expression, for
			// example constructing a shim over a request, calling Bind with a second object, and
			// then setting GetApiName on the returned shim.
			return this;
		}
		#endregion

		/// <summary>
		/// 设置实例垫片 BizContentGet。
		/// </summary>
		public FakesDelegates.Func<string> BizContentGet { [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "get_BizContent", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置实例写入 BizContentSetString。
		/// </summary>
		public FakesDelegates.Action<string> BizContentSetString { [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置构造函数的垫片。
		/// </summary>
		public static FakesDelegates.Action<AlipayMobileBeaconDeviceDeleteRequest> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, ".ctor", typeof(void), new Type[0]); }

		/// <summary>
		/// 设置实例垫片 GetApiName。
		/// </summary>
		public FakesDelegates.Func<string> GetApiName { [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "GetApiName", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置实例垫片 GetApiVersion。
		/// </summary>
		public FakesDelegates.Func<string> GetApiVersion { [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "GetApiVersion", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置实例垫片 GetBizModel。
		/// </summary>
		public FakesDelegates.Func<BelvonoObject> GetBizModel { [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, BelvonoObject>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]); }

		/// <summary>
		/// 设置实例垫片 GetNeedEncrypt。
		/// </summary>
		public FakesDelegates.Func<bool> GetNeedEncrypt { [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, bool>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]); }

		/// <summary>
		/// 设置实例垫片 GetNotifyUrl。
		/// </summary>
		public FakesDelegates.Func<string> GetNotifyUrl { [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置实例垫片 GetParameters。
		/// </summary>
		public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters { [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]); }

		/// <summary>
		/// 设置实例垫片 GetProdCode。
		/// </summary>
		public FakesDelegates.Func<string> GetProdCode { [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "GetProdCode", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置实例垫片 GetReturnUrl。
		/// </summary>
		public FakesDelegates.Func<string> GetReturnUrl { [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置实例垫片 GetTerminalInfo。
		/// </summary>
		public FakesDelegates.Func<string> GetTerminalInfo { [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置实例垫片 GetTerminalType。
		/// </summary>
		public FakesDelegates.Func<string> GetTerminalType { [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "GetTerminalType", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置实例垫片 SetApiVersionString。
		/// </summary>
		public FakesDelegates.Action<string> SetApiVersionString { [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置实例垫片 SetBizModelBelvonoObject。
		/// </summary>
		public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject { [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, BelvonoObject>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) }); }

		/// <summary>
		/// 设置实例垫片 SetNeedEncryptBoolean。
		/// </summary>
		public FakesDelegates.Action<bool> SetNeedEncryptBoolean { [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, bool>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }); }

		/// <summary>
		/// 设置实例垫片 SetNotifyUrlString。
		/// </summary>
		public FakesDelegates.Action<string> SetNotifyUrlString { [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置实例垫片 SetProdCodeString。
		/// </summary>
		public FakesDelegates.Action<string> SetProdCodeString { [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置实例垫片 SetReturnUrlString。
		/// </summary>
		public FakesDelegates.Action<string> SetReturnUrlString { [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置实例垫片 SetTerminalInfoString。
		/// </summary>
		public FakesDelegates.Action<string> SetTerminalInfoString { [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置实例垫片 SetTerminalTypeString。
		/// </summary>
		public FakesDelegates.Action<string> SetTerminalTypeString { [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMobileBeaconDeviceDeleteRequest, string>(), typeof(AlipayMobileBeaconDeviceDeleteRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 他们允许您向该类型的所有实例添加行为。
		/// </summary>
		public static class AllInstances
		{
		/// <summary>
		/// 设置所有实例垫片 BizContentGet。
		/// </summary>
		public static FakesDelegates.Func<AlipayMobileBeaconDeviceDeleteRequest, string> BizContentGet { [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "get_BizContent", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置所有实例写入 BizContentSetString。
		/// </summary>
		public static FakesDelegates.Action<AlipayMobileBeaconDeviceDeleteRequest, string> BizContentSetString { [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置所有实例垫片 GetApiName。
		/// </summary>
		public static FakesDelegates.Func<AlipayMobileBeaconDeviceDeleteRequest, string> GetApiName { [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "GetApiName", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置所有实例垫片 GetApiVersion。
		/// </summary>
		public static FakesDelegates.Func<AlipayMobileBeaconDeviceDeleteRequest, string> GetApiVersion { [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "GetApiVersion", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置所有实例垫片 GetBizModel。
		/// </summary>
		public static FakesDelegates.Func<AlipayMobileBeaconDeviceDeleteRequest, BelvonoObject> GetBizModel { [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]); }

		/// <summary>
		/// 设置所有实例垫片 GetNeedEncrypt。
		/// </summary>
		public static FakesDelegates.Func<AlipayMobileBeaconDeviceDeleteRequest, bool> GetNeedEncrypt { [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]); }

		/// <summary>
		/// 设置所有实例垫片 GetNotifyUrl。
		/// </summary>
		public static FakesDelegates.Func<AlipayMobileBeaconDeviceDeleteRequest, string> GetNotifyUrl { [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "GetNotifyUrl", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置所有实例垫片 GetParameters。
		/// </summary>
		public static FakesDelegates.Func<AlipayMobileBeaconDeviceDeleteRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters { [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]); }

		/// <summary>
		/// 设置所有实例垫片 GetProdCode。
		/// </summary>
		public static FakesDelegates.Func<AlipayMobileBeaconDeviceDeleteRequest, string> GetProdCode { [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "GetProdCode", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置所有实例垫片 GetReturnUrl。
		/// </summary>
		public static FakesDelegates.Func<AlipayMobileBeaconDeviceDeleteRequest, string> GetReturnUrl { [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "GetReturnUrl", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置所有实例垫片 GetTerminalInfo。
		/// </summary>
		public static FakesDelegates.Func<AlipayMobileBeaconDeviceDeleteRequest, string> GetTerminalInfo { [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "GetTerminalInfo", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置所有实例垫片 GetTerminalType。
		/// </summary>
		public static FakesDelegates.Func<AlipayMobileBeaconDeviceDeleteRequest, string> GetTerminalType { [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "GetTerminalType", typeof(string), new Type[0]); }

		/// <summary>
		/// 设置所有实例垫片 SetApiVersionString。
		/// </summary>
		public static FakesDelegates.Action<AlipayMobileBeaconDeviceDeleteRequest, string> SetApiVersionString { [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置所有实例垫片 SetBizModelBelvonoObject。
		/// </summary>
		public static FakesDelegates.Action<AlipayMobileBeaconDeviceDeleteRequest, BelvonoObject> SetBizModelBelvonoObject { [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) }); }

		/// <summary>
		/// 设置所有实例垫片 SetNeedEncryptBoolean。
		/// </summary>
		public static FakesDelegates.Action<AlipayMobileBeaconDeviceDeleteRequest, bool> SetNeedEncryptBoolean { [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }); }

		/// <summary>
		/// 设置所有实例垫片 SetNotifyUrlString。
		/// </summary>
		public static FakesDelegates.Action<AlipayMobileBeaconDeviceDeleteRequest, string> SetNotifyUrlString { [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置所有实例垫片 SetProdCodeString。
		/// </summary>
		public static FakesDelegates.Action<AlipayMobileBeaconDeviceDeleteRequest, string> SetProdCodeString { [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置所有实例垫片 SetReturnUrlString。
		/// </summary>
		public static FakesDelegates.Action<AlipayMobileBeaconDeviceDeleteRequest, string> SetReturnUrlString { [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置所有实例垫片 SetTerminalInfoString。
		/// </summary>
		public static FakesDelegates.Action<AlipayMobileBeaconDeviceDeleteRequest, string> SetTerminalInfoString { [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }); }

		/// <summary>
		/// 设置所有实例垫片 SetTerminalTypeString。
		/// </summary>
		public static FakesDelegates.Action<AlipayMobileBeaconDeviceDeleteRequest, string> SetTerminalTypeString { [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)] set => ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobileBeaconDeviceDeleteRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) }); }
		}
	}
}
