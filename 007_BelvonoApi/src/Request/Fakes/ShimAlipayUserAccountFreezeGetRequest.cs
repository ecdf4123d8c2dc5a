/*
 * Lets tests replace the behavior of AlipayUserAccountFreezeGetRequest through the Microsoft Fakes
 * shim runtime. Each write-only property on ShimAlipayUserAccountFreezeGetRequest hands a delegate
 * to ShimRuntime.SetShimPublicInstance, together with the request method's name, return type and
 * parameter types, so calls to that method on the shimmed instance run the delegate instead. The
 * nested AllInstances class does the same with a null instance, so its delegates apply to every
 * request object and take the request as their first argument. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what members without a delegate do, and Bind routes an interface's
 * members to this shim.
 */
namespace Belvono.Api.Request.Fakes
{
	/// <summary>
	/// AlipayUserAccountFreezeGetRequest 的直接填充程序
	/// </summary>
	/// <remarks>
	/// 此类型中的方法仅用于将调用定向到直接填充上下文中。只有在填充程序处于活动状态时调用才有效。如果不使用填充上下文，则会引发 <see cref="T:System.InvalidOperationException" />。
	/// </remarks>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest))]
	[global::System.Diagnostics.DebuggerDisplay("AlipayUserAccountFreezeGetRequest 的填充码")]
	public class ShimAlipayUserAccountFreezeGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest>
	{
		/// <summary>
		/// 初始化新的填充程序实例
		/// </summary>
		public ShimAlipayUserAccountFreezeGetRequest()
		{
		}

		/// <summary>
		/// 为给定实例初始化新的填充程序实例
		/// </summary>
		public ShimAlipayUserAccountFreezeGetRequest(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest instance) : base(instance)
		{
		}

		/// <summary>
		/// 将直接填充程序配置为在可能的情况下调用原始方法
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the Behavior setter, so the choice is attached to the
			// AlipayUserAccountFreezeGetRequest type as a whole rather than to this shim object,
			// and it only concerns members that have no delegate assigned.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// 将直接填充程序配置为在未设置填充时引发异常，并且不调用原始方法
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Same path as BehaveAsCurrent, but it attaches the NotImplemented behavior to the
			// whole request type through the Behavior setter.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 为此类型设置直接填充程序行为
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only, so the behavior in force cannot be read back here. The value is stored
			// per type and shared by every shim of AlipayUserAccountFreezeGetRequest.
			set
			{
				// AttachToType keys the behavior on typeof(AlipayUserAccountFreezeGetRequest),
				// which is why BehaveAsCurrent and BehaveAsNotImplemented can be static.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), value);
			}
		}

		/// <summary>
		/// 将给定接口的成员绑定到此填充程序
		/// </summary>
		/// <returns>此填充程序</returns>
		public ShimAlipayUserAccountFreezeGetRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayUserAccountFreezeGetResponse> target)
		{
			// Checked before ShimRuntime.Bind runs, so a null target fails with an
			// ArgumentNullException that names the parameter, and nothing is bound. The cast to
			// object makes the test a plain reference comparison.
			if (((object)target) == null)
				throw new global::System.ArgumentNullException("target");

			// Routes the IBelvonoRequest<AlipayUserAccountFreezeGetResponse> members of target to the
			// delegates set on this shim. The three type arguments name the shimmed type, this
			// shim type and the interface, and they must agree with the signature of this method.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest,  global::Belvono.Api.Request.Fakes.ShimAlipayUserAccountFreezeGetRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayUserAccountFreezeGetResponse>>(this, target);
			// Returning the shim lets a test bind and keep it in one expression, for example var
			// shim = new ShimAlipayUserAccountFreezeGetRequest(request).Bind(request);
			return this;
		}
		
		/// <summary>
		/// 设置 GetApiName 的直接填充
		/// Overrides the Get Api Name.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
		{
			// The attribute names the same request method as the string passed below. The runtime
			// lookup uses that string, not the property name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
			set
			{
				// Uncurrify turns the parameterless Func<string> into a delegate whose first
				// parameter is the request, the form in which the runtime calls instance methods.
				// base.Instance limits the detour to this shim's request. Example: shim.GetApiName
				// = () => "x" makes that request's GetApiName() return "x" in a shims context.
				// Other requests keep their behavior unless AllInstances.GetApiName is set.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "GetApiName", typeof(string), new global::System.Type[] { });
			}
		}

		/// <summary>
		/// 设置 GetApiVersion 的直接填充
		/// Overrides the Get Api Version.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
		{
			// Like GetApiName, the attribute and the string below both name GetApiVersion.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
			set
			{
				// The empty Type array and typeof(string) select the GetApiVersion overload that
				// takes no parameters and returns string. The delegate replaces the method body.
				// If a test sets GetApiVersion = () => "2.0" and the code then calls an unshimmed
				// SetApiVersion("1.0"), GetApiVersion() still returns "2.0".
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "GetApiVersion", typeof(string), new global::System.Type[] { });
			}
		}

		/// <summary>
		/// 设置 GetBizModel 的直接填充
		/// Overrides the Get Biz Model.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
		{
			// Func<BelvonoObject> lets the delegate hand back any model object, or null, and that
			// is what callers of GetBizModel receive.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
			set
			{
				// The return type typeof(BelvonoObject) takes part in the lookup, so it must be the
				// declared return type of GetBizModel, not a derived type the delegate might
				// return.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] { });
			}
		}

		/// <summary>
		/// 设置 GetNeedEncrypt 的直接填充
		/// Overrides the Get Need Encrypt.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
		{
			// The delegate runs on every call, so it can vary its answer. For example, a counter
			// that returns true on the first call and false after that makes two successive
			// GetNeedEncrypt() calls yield true, then false.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
			set
			{
				// typeof(bool) is the declared return type, and the empty array means no
				// parameters. The SetNeedEncrypt overload that takes a bool is a separate entry,
				// set through SetNeedEncryptBoolean.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "GetNeedEncrypt", typeof(bool), new global::System.Type[] { });
			}
		}

		/// <summary>
		/// 设置 GetNotifyUrl 的直接填充
		/// Overrides the Get Notify Url.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
		{
			// Tied to GetNotifyUrl by name, as in the call below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
			set
			{
				// Same pattern as GetApiName: a Func<string> adapted to take the request and
				// registered only for base.Instance. Whatever an unshimmed SetNotifyUrl does, the
				// getter returns the delegate's value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "GetNotifyUrl", typeof(string), new global::System.Type[] { });
			}
		}

		/// <summary>
		/// 设置 GetParameters 的直接填充
		/// Overrides the Get Parameters.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
		{
			// Attribute and string both carry GetParameters and name the same method.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
			set
			{
				// Each call runs the delegate again. A delegate that builds a new dictionary gives
				// callers a new object every time, and one that returns a captured dictionary
				// shares it between calls. The lookup uses the declared IDictionary<string,
				// string> type, even if the delegate returns a Dictionary<string, string>.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] { });
			}
		}

		/// <summary>
		/// 设置 GetProdCode 的直接填充
		/// Overrides the Get Prod Code.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
		{
			// Binds to GetProdCode by name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
			set
			{
				// Registered against base.Instance only. With two requests a and b and a shim
				// built on a, setting this affects a.GetProdCode(), and b.GetProdCode() runs its
				// own code unless an AllInstances delegate is set.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "GetProdCode", typeof(string), new global::System.Type[] { });
			}
		}

		/// <summary>
		/// 设置 GetReturnUrl 的直接填充
		/// Overrides the Get Return Url.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
		{
			// Binds to GetReturnUrl by name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
			set
			{
				// After Uncurrify, the delegate never sees the request. A delegate that needs the
				// instance belongs in AllInstances.GetReturnUrl, whose delegate receives it as
				// first argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "GetReturnUrl", typeof(string), new global::System.Type[] { });
			}
		}

		/// <summary>
		/// 设置 GetTerminalInfo 的直接填充
		/// Overrides the Get Terminal Info.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
		{
			// Names GetTerminalInfo, matching the string below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
			set
			{
				// Same registration as the other string getters: name GetTerminalInfo, return type
				// string, no parameters, limited to base.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "GetTerminalInfo", typeof(string), new global::System.Type[] { });
			}
		}

		/// <summary>
		/// 设置 GetTerminalType 的直接填充
		/// Overrides the Get Terminal Type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
		{
			// Names GetTerminalType, matching the string below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
			set
			{
				// Independent of SetTerminalTypeString, which shims the matching setter, so a test
				// can fake one and keep the other's own code.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "GetTerminalType", typeof(string), new global::System.Type[] { });
			}
		}

		/// <summary>
		/// 设置 SetApiVersion 的直接填充
		/// Overrides the Set Api Version.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
		{
			// The attribute names SetApiVersion while the property has a String suffix. The suffix
			// tells overloads apart by parameter type, and the lookup uses the plain method name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
			set
			{
				// Uncurrify lifts Action<string> to take the request first. typeof(void) and the
				// one-element array pick the SetApiVersion overload that takes a single string.
				// Example: shim.SetApiVersionString = v => seen = v records "1.0" when the code
				// calls SetApiVersion("1.0"), and the request's own setter body does not run.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 设置 SetBizModel 的直接填充
		/// Overrides the Set Biz Model.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			// Named SetBizModel; the BelvonoObject suffix on the property mirrors its parameter
			// type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
			set
			{
				// The single BelvonoObject entry in the parameter array selects the SetBizModel
				// overload that takes an BelvonoObject. The delegate receives the model that was
				// passed in.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
			}
		}

		/// <summary>
		/// 设置 SetNeedEncrypt 的直接填充
		/// Overrides the Set Need Encrypt.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			// Bound to SetNeedEncrypt; the Boolean suffix mirrors the bool parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
			set
			{
				// typeof(bool) in the array selects the overload that takes a bool. The request's
				// own SetNeedEncrypt body is skipped for this instance, so any state it would
				// change stays as it was.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// 设置 SetNotifyUrl 的直接填充
		/// Overrides the Set Notify Url.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
		{
			// Bound to SetNotifyUrl; the String suffix mirrors its parameter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
			set
			{
				// Registered for base.Instance with a void return and one string parameter. A
				// delegate that ignores its argument turns SetNotifyUrl into a no-op for this
				// request.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 设置 SetProdCode 的直接填充
		/// Overrides the Set Prod Code.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
		{
			// Bound to SetProdCode by name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
			set
			{
				// Same shape as SetNotifyUrlString. The delegate receives the string the caller
				// passed to SetProdCode, including null if the caller passed null.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 设置 SetReturnUrl 的直接填充
		/// Overrides the Set Return Url.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
		{
			// Bound to SetReturnUrl by name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
			set
			{
				// A void return and a single string parameter identify SetReturnUrl, and only
				// calls on base.Instance reach this delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 设置 SetTerminalInfo 的直接填充
		/// Overrides the Set Terminal Info.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
		{
			// Bound to SetTerminalInfo by name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
			set
			{
				// Combined with a shimmed GetTerminalInfo, a test can fake both sides, for example
				// by storing the argument in a local here and returning that local from the getter
				// delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 设置 SetTerminalType 的直接填充
		/// Overrides the Set Terminal Type.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
		{
			// Bound to SetTerminalType by name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
			set
			{
				// Last of the per-instance setters, registered the same way: void return, one
				// string parameter, this shim's instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 设置 get_FreezeType 的直接填充
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FreezeTypeGet
		{
			// get_FreezeType is the runtime name of the getter of the request's FreezeType
			// property, so a read such as var t = request.FreezeType runs this delegate.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreezeType", 20)]
			set
			{
				// A string return and no parameters match the property getter. Like the Get
				// methods above, it is adapted with Uncurrify and scoped to base.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "get_FreezeType", typeof(string), new global::System.Type[] { });
			}
		}

		/// <summary>
		/// 设置 set_FreezeType 的直接填充
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FreezeTypeSetString
		{
			// set_FreezeType is the property's setter, so an assignment such as request.FreezeType
			// = "x" reaches this delegate with "x" as its argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreezeType", 20)]
			set
			{
				// The request's own set_FreezeType body does not run for this instance. A test
				// that also needs reads to reflect assignments should shim FreezeTypeGet as well.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), 
					(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest)(base.Instance), "set_FreezeType", typeof(void), new global::System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// 设置 Belvono.Api.Request.AlipayUserAccountFreezeGetRequest.AlipayUserAccountFreezeGetRequest 的直接填充
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest> Constructor
		{
			// ".ctor" is the runtime name of an instance constructor, and together with the empty
			// parameter array below it selects the parameterless constructor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Passed without Uncurrify and with a null instance, because no object exists
				// before construction. The delegate receives each newly created request. For
				// example, Constructor = r => new ShimAlipayUserAccountFreezeGetRequest(r) {
				// GetApiName = () => "x" } shims every request the code under test creates.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, ".ctor", typeof(void), new global::System.Type[] { });
			}
		}
		
		/// <summary>
		/// AlipayUserAccountFreezeGetRequest 中“AllInstances”模式的影像填充程序
		/// </summary>
		/// <remarks>
		/// 此类型中的方法用于定义“AllInstances”模式中填充程序的行为。在此模式下，所有实例的行为都会受到相应填充程序的影响。
		/// 在 AllInstances 中调用的方法将接受第一个参数作为此方法运行所在的实例。
		/// </remarks>
		public static class AllInstances
		{
			/// <summary>
			/// 设置 get_FreezeType 的直接填充
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> FreezeTypeGet
			{
				// Same get_FreezeType accessor as the instance FreezeTypeGet, but for every
				// request. The delegate gets the request being read as its argument.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FreezeType", 20)]
				set
				{
					// No Uncurrify here, because the delegate already takes the request first and
					// goes to the runtime unchanged. The null instance registers it for the type
					// rather than for one object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null,  "get_FreezeType", typeof(string), new global::System.Type[] { });
				}
			}

			/// <summary>
			/// 设置 set_FreezeType 的直接填充
			/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> FreezeTypeSetString
			{
				// Covers assignments to FreezeType on any request. The delegate receives the
				// request, then the assigned string.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FreezeType", 20)]
				set
				{
					// Example: FreezeTypeSetString = (r, v) => log.Add(v) collects every value
					// assigned to FreezeType across all requests during the test.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null,  "set_FreezeType", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}
						
			/// <summary>
			/// 设置 GetApiName 的直接填充
			/// Overrides the Get Api Name.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> GetApiName
			{
				// Type-wide counterpart of the instance GetApiName. The delegate's parameter tells
				// which request was called.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
				set
				{
					// Example: GetApiName = r => ReferenceEquals(r, first) ? "a" : "b" gives one
					// chosen request a different name from all others. The per-instance form
					// cannot do this, since its delegate never sees the request.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "GetApiName", typeof(string), new global::System.Type[] { });
				}
			}

			/// <summary>
			/// 设置 GetApiVersion 的直接填充
			/// Overrides the Get Api Version.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> GetApiVersion
			{
				// Type-wide GetApiVersion, with the same name, return type and empty parameter
				// list as the instance property.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
				set
				{
					// The null instance registers it for all requests. Calling r.GetApiVersion()
					// inside the delegate would reach this same delegate again.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "GetApiVersion", typeof(string), new global::System.Type[] { });
				}
			}

			/// <summary>
			/// 设置 GetBizModel 的直接填充
			/// Overrides the Get Biz Model.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
			{
				// Type-wide GetBizModel. The delegate can return a different model per request,
				// based on its argument.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
				set
				{
					// The BelvonoObject return type must match the declared return type of GetBizModel
					// for every instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] { });
				}
			}

			/// <summary>
			/// 设置 GetNeedEncrypt 的直接填充
			/// Overrides the Get Need Encrypt.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, bool> GetNeedEncrypt
			{
				// Type-wide GetNeedEncrypt. The delegate receives the request and returns the
				// flag.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
				set
				{
					// Example: GetNeedEncrypt = r => ReferenceEquals(r, special) makes only one
					// chosen request report true and all others false.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[] { });
				}
			}

			/// <summary>
			/// 设置 GetNotifyUrl 的直接填充
			/// Overrides the Get Notify Url.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> GetNotifyUrl
			{
				// Type-wide GetNotifyUrl, keyed by name like the instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
				set
				{
					// Registered with the type and a null instance, so it covers requests created
					// after this assignment as well as existing ones.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[] { });
				}
			}

			/// <summary>
			/// 设置 GetParameters 的直接填充
			/// Overrides the Get Parameters.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
			{
				// Type-wide GetParameters. The delegate decides the dictionary for each request.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
				set
				{
					// A delegate that returns one shared dictionary hands every request the same
					// object, so an entry a caller adds through one request shows up through all
					// of them.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] { });
				}
			}

			/// <summary>
			/// 设置 GetProdCode 的直接填充
			/// Overrides the Get Prod Code.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> GetProdCode
			{
				// Type-wide GetProdCode, keyed by name like the instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
				set
				{
					// Same registration as the other AllInstances getters: name, string return
					// type, no parameters, null instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "GetProdCode", typeof(string), new global::System.Type[] { });
				}
			}

			/// <summary>
			/// 设置 GetReturnUrl 的直接填充
			/// Overrides the Get Return Url.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> GetReturnUrl
			{
				// Type-wide GetReturnUrl, keyed by name like the instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
				set
				{
					// The delegate receives the request, so it can derive the URL from other state
					// on it, for example r => r.GetNotifyUrl(), as long as GetNotifyUrl is not
					// shimmed to call back here.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[] { });
				}
			}

			/// <summary>
			/// 设置 GetTerminalInfo 的直接填充
			/// Overrides the Get Terminal Info.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> GetTerminalInfo
			{
				// Type-wide GetTerminalInfo, keyed by name like the instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
				set
				{
					// Null instance, string return and no parameters. It mirrors the per-instance
					// GetTerminalInfo registration without Uncurrify.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[] { });
				}
			}

			/// <summary>
			/// 设置 GetTerminalType 的直接填充
			/// Overrides the Get Terminal Type.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> GetTerminalType
			{
				// Type-wide GetTerminalType, keyed by name like the instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
				set
				{
					// Last AllInstances getter, registered like the others.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "GetTerminalType", typeof(string), new global::System.Type[] { });
				}
			}

			/// <summary>
			/// 设置 SetApiVersion 的直接填充
			/// Overrides the Set Api Version.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> SetApiVersionString
			{
				// Type-wide SetApiVersion. The delegate takes the request, then the version
				// string.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
				set
				{
					// A void return with one string parameter selects SetApiVersion. The request's
					// own body is skipped on every instance while this delegate is registered.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// 设置 SetBizModel 的直接填充
			/// Overrides the Set Biz Model.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
			{
				// Type-wide SetBizModel, keyed by name like the instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
				set
				{
					// The first argument is the request and the second is the BelvonoObject passed to
					// SetBizModel.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "SetBizModel", typeof(void), new global::System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
				}
			}

			/// <summary>
			/// 设置 SetNeedEncrypt 的直接填充
			/// Overrides the Set Need Encrypt.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, bool> SetNeedEncryptBoolean
			{
				// Type-wide SetNeedEncrypt. The delegate receives the request and the flag.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
				set
				{
					// typeof(bool) as the only parameter type picks the bool overload. For
					// example, (r, b) => calls.Add(b) records true and false in the order the code
					// under test passed them.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// 设置 SetNotifyUrl 的直接填充
			/// Overrides the Set Notify Url.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> SetNotifyUrlString
			{
				// Type-wide SetNotifyUrl, keyed by name like the instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
				set
				{
					// A void return and one string parameter pick SetNotifyUrl on every request.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// 设置 SetProdCode 的直接填充
			/// Overrides the Set Prod Code.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> SetProdCodeString
			{
				// Type-wide SetProdCode, keyed by name like the instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
				set
				{
					// Same registration form as SetNotifyUrlString above, under the name
					// SetProdCode.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "SetProdCode", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// 设置 SetReturnUrl 的直接填充
			/// Overrides the Set Return Url.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> SetReturnUrlString
			{
				// Type-wide SetReturnUrl, keyed by name like the instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
				set
				{
					// Void return and one string parameter. An empty delegate (r, v) => { } turns
					// the method into a no-op on all requests.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// 设置 SetTerminalInfo 的直接填充
			/// Overrides the Set Terminal Info.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> SetTerminalInfoString
			{
				// Type-wide SetTerminalInfo, keyed by name like the instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
				set
				{
					// Registered for all requests with a void return and one string parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}

			/// <summary>
			/// 设置 SetTerminalType 的直接填充
			/// Overrides the Set Terminal Type.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest, string> SetTerminalTypeString
			{
				// Type-wide SetTerminalType, keyed by name like the instance version.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
				set
				{
					// Together with AllInstances.GetTerminalType, this lets a test store values
					// per request and read them back, for example in a dictionary keyed by the
					// request the delegates receive.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::Belvono.Api.Request.AlipayUserAccountFreezeGetRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] { typeof(string) });
				}
			}
		}
	}
}
