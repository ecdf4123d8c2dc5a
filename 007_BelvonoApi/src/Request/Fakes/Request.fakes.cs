/*
 * Lets unit tests swap the behaviour of AlipayOpenPublicMenuCreateRequest members for delegates
 * under the Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with a key made of target type, member name, return type
 * and parameter types, and that key picks which member is detoured. Properties on a shim object
 * pass base.Instance, so they affect one request object. The static Constructor and the nested
 * AllInstances properties pass null and affect every instance. Behavior and its two helpers set
 * what the type does for members that have no delegate, and shims take effect only while a
 * ShimsContext is open.
 */
namespace Belvono.Api.Request.Fakes
{
	using Belvono.Api;
	using Belvono.Api.Request;
	using Belvono.Api.Response;
	using Microsoft.QualityTools.Testing.Fakes;
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;


	/// <summary>Shim 类 Belvono.Api.Request.AlipayOpenPublicMenuCreateRequest。</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicMenuCreateRequest 的填充码")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOpenPublicMenuCreateRequest))]
	public class ShimAlipayOpenPublicMenuCreateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOpenPublicMenuCreateRequest>
	{
		/// <summary>提供 AlipayOpenPublicMenuCreateRequest 的新的空 shim。</summary>
		public ShimAlipayOpenPublicMenuCreateRequest() {}

		/// <summary>提供 AlipayOpenPublicMenuCreateRequest 的新的 shim。</summary>
		/// <param name="instance">将用作 Shim 实现的实例。</param>
		public ShimAlipayOpenPublicMenuCreateRequest(Belvono.Api.Request.AlipayOpenPublicMenuCreateRequest instance) : base(instance) {}

		/// <summary>将具体的 shim 行为设置为与分离代理行为相同。</summary>
		/// <remarks>这是默认行为。</remarks>
		public static void BehaveAsCurrent() {
			// Goes through the static Behavior setter, so the choice covers the whole
			// AlipayOpenPublicMenuCreateRequest type rather than one shim object.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>将具体的 shim 行为设置为调用替代者的任何虚方法时抛出 <see cref="global::System.NotImplementedException"/>。</summary>
		public static void BehaveAsNotImplemented() {
			// Also type-wide. It suits a test that should fail at once on any call it did not set
			// up, because such calls throw NotImplementedException instead of returning a value.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>获取或设置具体的 shim 行为。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
			// The property has only a setter, so a test cannot read back the current behaviour.
			// Pick it before the code under test runs.
			set {
				// AttachToType keys the behaviour by the runtime Type, so every shim object of
				// this class shares the one setting.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOpenPublicMenuCreateRequest), value);
			}
		}

		/// <summary>将 <see cref="ShimAlipayOpenPublicMenuCreateRequest"/> 绑定到类的 fakes 实例。</summary>
		public ShimAlipayOpenPublicMenuCreateRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicMenuCreateResponse> target) {
			// The check runs before the runtime is touched, so a null target fails with
			// ArgumentNullException and no binding is recorded.
			if(target == null)
				throw new ArgumentNullException("target");
			// After binding, calls made on target through the IBelvonoRequest interface for this
			// response type are served by this shim's delegates. The three type arguments fix the
			// shimmed class, the shim type and the one interface that is redirected. Other
			// interfaces on target are not affected.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOpenPublicMenuCreateRequest, ShimAlipayOpenPublicMenuCreateRequest, IBelvonoRequest<Belvono.Api.Response.AlipayOpenPublicMenuCreateResponse>>(this, target);
        // Returning the shim lets a test create it, bind it and set delegates in one chained
        // expression.
        return this;
        }
		/// <summary>FakesDelegates.Func{string} get_BizContent 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
			// The member name in this attribute and the string passed below name the same
			// accessor, so a rename has to change both.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
			set {
				// Uncurrify turns the parameterless Func<string> into a delegate that also takes
				// the request object, which is the shape the runtime calls detours with. Passing
				// base.Instance limits the detour to this shim's object. The string return type
				// and the empty Type array select the BizContent getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(value), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Action{string} set_BizContent(string value) 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
			// Uses the CLR accessor name set_BizContent, because a property setter is a method
			// with that name at runtime.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
			set {
				// Here Uncurrify is called with extension syntax on value. A void return with one
				// string parameter is the signature of the BizContent setter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string)});
			}
		}

		/// <summary>FakesDelegates.Action{Belvono.Api.Request.AlipayOpenPublicMenuCreateRequest} .ctor() 的 Shim 替代。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayOpenPublicMenuCreateRequest> Constructor {
			// Static because a constructor has no existing instance to scope to before it runs.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set {
				// The instance argument is null and no Uncurrify is applied, because the delegate
				// already receives the new request object as its only argument. The empty Type
				// array matches only a parameterless constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), (object) null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Func{string} GetApiName() 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
			// Keyed to the method GetApiName rather than a property accessor, and the string the
			// delegate returns goes back to the caller in place of the real result.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
			set {
				// Same key shape as the other string getters in this class (string return, no
				// parameters), so only the member name tells them apart.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(value), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Func{string} GetApiVersion() 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
			// Scoped to this shim's instance. Other request objects stay as they are unless
			// AllInstances.GetApiVersion is also set.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
			set {
				// Registered separately from SetApiVersionString, so shimming only this getter
				// does not change what SetApiVersion does, and the reverse also holds.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(value), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Func{Belvono.Api.BelvonoObject} GetBizModel() 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
			set {
				// The declared return type BelvonoObject is what the lookup uses. The delegate may
				// return any derived model object, but the Type argument must stay BelvonoObject.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicMenuCreateRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Func{bool} GetNeedEncrypt() 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
			// GetNeedEncrypt and SetNeedEncryptBoolean further down are separate keys, and a test
			// may need both to keep the flag consistent.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
			set {
				// The bool in Uncurrify and the typeof(bool) in the key must agree with the
				// delegate's return type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicMenuCreateRequest, bool>(value), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Func{string} GetNotifyUrl() 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
			// Like the other string getters, the delegate fully decides the value, so it may
			// return null or an empty string to test those paths.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
			set {
				// Only this shim's instance is affected, which lets a test give two request
				// objects different notify URLs.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(value), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Func{System.Collections.Generic.IDictionary{string,string}} GetParameters() 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters {
			// The key's return type is the interface IDictionary<string, string>, so the delegate
			// may return any dictionary type that implements it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
			set {
				// The caller receives whatever object the delegate returns, null included, so code
				// that reads the parameters sees exactly that object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicMenuCreateRequest, IDictionary<string, string>>(value), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Func{string} GetProdCode() 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
			// Replaces GetProdCode for this instance only, and SetProdCodeString is a separate
			// detour.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
			set {
				// String return and no parameters, matching the declared GetProdCode method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(value), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Func{string} GetReturnUrl() 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
			// Affects GetReturnUrl only, and SetReturnUrlString below does not read what this
			// delegate returns.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
			set {
				// The instance scope comes from base.Instance, the object this shim was
				// constructed with or bound around.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(value), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Func{string} GetTerminalInfo() 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
			// One of two terminal getters. GetTerminalType below is keyed separately even though
			// its signature is identical.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
			set {
				// The name string is the only part of the key that separates this from
				// GetTerminalType.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(value), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Func{string} GetTerminalType() 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
			// Replaces GetTerminalType for this instance; SetTerminalTypeString covers the setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
			set {
				// Same string-return, no-parameter key as GetTerminalInfo, told apart by name
				// alone.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(value), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
			}
		}

		/// <summary>FakesDelegates.Action{string} SetApiVersion(string value) 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
			// The String suffix on the property comes from the parameter type and is not part of
			// the member name. The runtime receives "SetApiVersion" and finds the overload through
			// the Type array.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
			set {
				// Void return and one string parameter. The delegate receives only the value,
				// because Uncurrify supplies the request argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string)});
			}
		}

		/// <summary>FakesDelegates.Action{Belvono.Api.BelvonoObject} SetBizModel(Belvono.Api.BelvonoObject value) 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
			set {
				// The parameter type in the array is BelvonoObject as declared. A delegate set here
				// receives whatever model the caller passes, including null, and must handle it
				// itself.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuCreateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject)});
			}
		}

		/// <summary>FakesDelegates.Action{bool} SetNeedEncrypt(bool value) 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
			// The Boolean suffix is the CLR name of bool, the parameter type used in the key.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
			set {
				// The delegate receives the flag the caller passes. If GetNeedEncrypt is not
				// shimmed as well, whatever the delegate does with the flag is not seen through
				// that getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuCreateRequest, bool>(), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool)});
			}
		}

		/// <summary>FakesDelegates.Action{string} SetNotifyUrl(string value) 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
			// Replaces SetNotifyUrl on this instance; the delegate gets the URL string unchanged,
			// null included.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
			set {
				// The Type array with a single string entry picks the one-argument SetNotifyUrl.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string)});
			}
		}

		/// <summary>FakesDelegates.Action{string} SetProdCode(string value) 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
			// Pairs with GetProdCode above, and the two are registered independently.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
			set {
				// Void return plus one string parameter is the signature of SetProdCode.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string)});
			}
		}

		/// <summary>FakesDelegates.Action{string} SetReturnUrl(string value) 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
			// Replaces SetReturnUrl on this instance only.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
			set {
				// The real setter is detoured, so GetReturnUrl only reflects the value if the test
				// arranges that itself.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string)});
			}
		}

		/// <summary>FakesDelegates.Action{string} SetTerminalInfo(string value) 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
			// Replaces SetTerminalInfo on this instance; GetTerminalInfo is a separate key.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
			set {
				// Keyed by name, void return and one string parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string)});
			}
		}

		/// <summary>FakesDelegates.Action{string} SetTerminalType(string value) 的 Shim 替代。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
			// Replaces SetTerminalType on this instance, last of the per-instance members.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
			set {
				// Same key shape as SetTerminalInfo, told apart only by the name string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicMenuCreateRequest, string>(), typeof(AlipayOpenPublicMenuCreateRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string)});
			}
		}
		/// <summary>所有 Belvono.Api.Request.AlipayOpenPublicMenuCreateRequest 实例的 Shim 行为定义。</summary>
		public static class AllInstances
		{
			/// <summary>FakesDelegates.Func{string} get_BizContent 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicMenuCreateRequest, string> BizContentGet {
				// The delegate takes the request as its first argument, so one delegate serves
				// every object and can still tell them apart.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
				set {
					// Passing null as the instance registers the detour for every
					// AlipayOpenPublicMenuCreateRequest. The delegate goes in unchanged because it
					// already has the request-first shape that Uncurrify builds for per-instance
					// shims.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), null, "get_BizContent", typeof(string), new Type[0]);
				}
			}

			/// <summary>FakesDelegates.Action{string} set_BizContent(string value) 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicMenuCreateRequest, string> BizContentSetString {
				// Any set_BizContent call reaches the delegate as the pair (request, value).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
				set {
					// No cast to Delegate is written here because the Action<,> value converts to
					// Delegate implicitly. The key is the BizContent setter signature.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuCreateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string)});
				}
			}

			/// <summary>FakesDelegates.Func{string} GetApiName() 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicMenuCreateRequest, string> GetApiName {
				// Covers GetApiName on every instance, including objects created inside the code
				// under test that a test cannot reach directly.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
				set {
					// Null instance, string return, no parameters: the type-wide key for
					// GetApiName.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), null, "GetApiName", typeof(string), new Type[0]);
				}
			}

			/// <summary>FakesDelegates.Func{string} GetApiVersion() 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicMenuCreateRequest, string> GetApiVersion {
				// Covers GetApiVersion across all instances, and the delegate can branch on the
				// request argument to vary the result per object.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
				set {
					// Type-wide key for the GetApiVersion method.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), null, "GetApiVersion", typeof(string), new Type[0]);
				}
			}

			/// <summary>FakesDelegates.Func{Belvono.Api.BelvonoObject} GetBizModel() 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicMenuCreateRequest, Belvono.Api.BelvonoObject> GetBizModel {
				// The delegate gets the request and returns the model for it.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
				set {
					// The declared return type is BelvonoObject, whatever model the delegate actually
					// returns.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
				}
			}

			/// <summary>FakesDelegates.Func{bool} GetNeedEncrypt() 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicMenuCreateRequest, bool> GetNeedEncrypt {
				// Type-wide replacement of GetNeedEncrypt; SetNeedEncryptBoolean in this class is
				// still a separate key.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
				set {
					// Registered with a bool return type and no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
				}
			}

			/// <summary>FakesDelegates.Func{string} GetNotifyUrl() 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicMenuCreateRequest, string> GetNotifyUrl {
				// Every request's GetNotifyUrl now returns what this delegate computes from the
				// request passed in.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
				set {
					// Type-wide key: null instance, string return, no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
				}
			}

			/// <summary>FakesDelegates.Func{System.Collections.Generic.IDictionary{string,string}} GetParameters() 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicMenuCreateRequest, IDictionary<string, string>> GetParameters {
				// The delegate builds or chooses the dictionary per request, and the caller sees
				// exactly the object it returns.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
				set {
					// The IDictionary<string, string> return type in the key is the declared
					// interface, not any concrete dictionary class.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
				}
			}

			/// <summary>FakesDelegates.Func{string} GetProdCode() 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicMenuCreateRequest, string> GetProdCode {
				// Type-wide GetProdCode replacement.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
				set {
					// Keyed by name only among the string getters; the rest of the key is shared.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), null, "GetProdCode", typeof(string), new Type[0]);
				}
			}

			/// <summary>FakesDelegates.Func{string} GetReturnUrl() 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicMenuCreateRequest, string> GetReturnUrl {
				// Type-wide GetReturnUrl replacement.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
				set {
					// Null instance makes this apply to all request objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
				}
			}

			/// <summary>FakesDelegates.Func{string} GetTerminalInfo() 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicMenuCreateRequest, string> GetTerminalInfo {
				// Type-wide GetTerminalInfo replacement.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
				set {
					// Key identical in shape to GetTerminalType below, apart from the name.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
				}
			}

			/// <summary>FakesDelegates.Func{string} GetTerminalType() 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOpenPublicMenuCreateRequest, string> GetTerminalType {
				// Type-wide GetTerminalType replacement.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
				set {
					// Null instance, string return, no parameters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(AlipayOpenPublicMenuCreateRequest), null, "GetTerminalType", typeof(string), new Type[0]);
				}
			}

			/// <summary>FakesDelegates.Action{string} SetApiVersion(string value) 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicMenuCreateRequest, string> SetApiVersionString {
				// Every SetApiVersion call reaches the delegate with the request and the version
				// string.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
				set {
					// The one-entry Type array picks the string overload of SetApiVersion.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuCreateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string)});
				}
			}

			/// <summary>FakesDelegates.Action{Belvono.Api.BelvonoObject} SetBizModel(Belvono.Api.BelvonoObject value) 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicMenuCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
				// Type-wide SetBizModel replacement.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
				set {
					// The BelvonoObject parameter type selects this member. The delegate gets both the
					// request and the model passed to it.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuCreateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject)});
				}
			}

			/// <summary>FakesDelegates.Action{bool} SetNeedEncrypt(bool value) 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicMenuCreateRequest, bool> SetNeedEncryptBoolean {
				// The delegate sees each request alongside the flag passed to SetNeedEncrypt.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
				set {
					// bool in the Type array matches the declared SetNeedEncrypt parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool)});
				}
			}

			/// <summary>FakesDelegates.Action{string} SetNotifyUrl(string value) 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicMenuCreateRequest, string> SetNotifyUrlString {
				// Type-wide SetNotifyUrl replacement; the delegate gets (request, url).
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
				set {
					// Void return and a single string parameter select SetNotifyUrl.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string)});
				}
			}

			/// <summary>FakesDelegates.Action{string} SetProdCode(string value) 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicMenuCreateRequest, string> SetProdCodeString {
				// Type-wide SetProdCode replacement.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
				set {
					// Registered with a null instance, so every request object is affected.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuCreateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string)});
				}
			}

			/// <summary>FakesDelegates.Action{string} SetReturnUrl(string value) 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicMenuCreateRequest, string> SetReturnUrlString {
				// Type-wide SetReturnUrl replacement.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
				set {
					// Void return and one string parameter, keyed by the name SetReturnUrl.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string)});
				}
			}

			/// <summary>FakesDelegates.Action{string} SetTerminalInfo(string value) 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicMenuCreateRequest, string> SetTerminalInfoString {
				// Type-wide SetTerminalInfo replacement.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
				set {
					// Null instance, void return, one string parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string)});
				}
			}

			/// <summary>FakesDelegates.Action{string} SetTerminalType(string value) 的 Shim 替代。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOpenPublicMenuCreateRequest, string> SetTerminalTypeString {
				// Type-wide SetTerminalType replacement, the last member this class covers.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
				set {
					// Same key shape as SetTerminalInfo, told apart only by the name string.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicMenuCreateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string)});
				}
			}
		}
	}
}
