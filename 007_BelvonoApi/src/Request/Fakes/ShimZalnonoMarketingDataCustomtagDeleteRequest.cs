/*
 * Lets Microsoft Fakes tests replace the members of ZalnonoMarketingDataCustomtagDeleteRequest
 * with delegates. The members covered are the BizContent accessors, the parameterless constructor
 * and the Get/Set methods. Each property setter hands its delegate to ShimRuntime together with
 * the target method's name, return type and parameter types, and those three values pick the one
 * method to detour. Instance properties pass base.Instance, so they affect only the wrapped
 * object. The nested AllInstances class and the static Constructor pass null, so they affect every
 * object of the type. Behavior sets what unshimmed members do, and Bind routes interface calls to
 * another implementation. As usual with Fakes, detours only take effect while a ShimsContext is
 * open.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Belvono.Api;
using Belvono.Api.Response;
using Belvono.Api.Parser;
using Belvono.Api.Domain;
using Belvono.Api.Util;
using Belvono.Api.Request;

#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
	/// <summary>Fakes 类 Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest 的填充码(Shim)。</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest))]
	[global::System.Diagnostics.DebuggerDisplay("ZalnonoMarketingDataCustomtagDeleteRequest 的填充码")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class ShimZalnonoMarketingDataCustomtagDeleteRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest>
	{

		/// <summary>初始化填充码(Shim)实例。</summary>
		public ShimZalnonoMarketingDataCustomtagDeleteRequest()
		{
		}

		/// <summary>初始化填充码(Shim)实例以填充显式提供的实例。</summary>
		/// <param name="instance">要填充的 <see cref="global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest"/> 的实例。</param>
		public ShimZalnonoMarketingDataCustomtagDeleteRequest(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest instance) :
				base(instance)
		{
		}

		/// <summary>将要填充的填充码行为设置为当前行为(委托到原始委托)。</summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, members that have no detour run their own implementation. A test
			// can then replace a few methods and leave the rest of the request working normally.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>将要填充的填充码中当前类型的行为设置为 NotImplemented。</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any member without a detour throws ShimNotImplementedException
			// instead of running. This makes calls the test did not plan for fail loudly.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>设置要填充的填充码中当前类型的行为。</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property is write-only because the behavior is stored by ShimBehaviors against
			// the type. Nothing is kept on this shim object that could be read back.
			set
			{
				// The behavior is attached to the request type, not to base.Instance. It therefore
				// governs unshimmed members on every instance, including objects this shim never
				// wrapped.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), value);
			}
		}

		/// <summary>为绑定填充码设置当前实例。</summary>
		/// <param name="target">要填充的 <see cref="global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest"/> 的实例。</param>
		/// <returns>此填充码。</returns>
		/// <exception cref="global::System.ArgumentNullException">
		///		<para><paramref name="target"/> 为 <c>null</c>。</para>
		/// </exception>
		public ShimZalnonoMarketingDataCustomtagDeleteRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagDeleteResponse> target)
		{
			// The check runs before ShimRuntime.Bind, so a null target fails at once with the
			// parameter name. Otherwise a binding with nothing to forward to would be registered.
			if (target == null)
			{
				// The string passed must match the parameter name for the exception to report the
				// right argument.
				throw new global::System.ArgumentNullException("target");
			}
			// Calls made through the IBelvonoRequest interface on the shimmed object are sent to
			// target. The type arguments name the shimmed type, this shim type and the interface,
			// in that order.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, global::Belvono.Api.Request.Fakes.ShimZalnonoMarketingDataCustomtagDeleteRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingDataCustomtagDeleteResponse>>(this, target);
			// Returning the same shim lets Bind be followed by further property assignments in one
			// expression.
			return this;
		}

		/// <summary>设置 BizContent 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
		{
			// The attribute ties this setter to get_BizContent, the runtime name of the BizContent
			// property's get accessor. Getter shims carry no type suffix in their property name,
			// unlike the setter shims below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
			set
			{
				// Uncurrify wraps the parameterless Func<string> so it also accepts the instance
				// argument, which it ignores. Passing base.Instance limits the detour to the
				// wrapped object. The empty Type array plus typeof(string) describe a getter with
				// no arguments returning string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "get_BizContent", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>设置 BizContent 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
		{
			// This targets set_BizContent, the set accessor. The Action<string> receives the value
			// the code under test assigns.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
			set
			{
				// The single-string parameter list and void return match set_BizContent(string).
				// For example, assigning value => captured = value records what the code under
				// test writes to BizContent on this object. In that case the real setter never
				// runs, so the property keeps its earlier value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "set_BizContent", typeof(void), new global::System.Type[] {
								typeof(string)});
			}
		}

		/// <summary>设置构造方法的填充码。</summary>
		/// <remarks>需要一个默认构造函数</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest> Constructor
		{
			// This property is static because a constructor runs before any instance exists that
			// could be wrapped by a shim object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// No Uncurrify is needed, since the Action already takes the new object as its
				// argument. The null instance makes the detour apply to every construction through
				// the parameterless constructor. The delegate runs in place of that constructor's
				// body, so fields it would set stay at their defaults. A common use is to wrap
				// each new object in a new shim inside the delegate and set instance shims on it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>设置 GetApiName 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
		{
			// Replaces GetApiName on the wrapped object, so a test can make it return whatever
			// name the code under test should see.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
			set
			{
				// The method name string is what selects the target, so it must match GetApiName
				// exactly. Together with the empty parameter list it picks the parameterless
				// overload.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "GetApiName", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>设置 GetApiVersion 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
		{
			// Replaces GetApiVersion on the wrapped object. Once shimmed, it returns the
			// delegate's result even after SetApiVersion has been called with another value,
			// unless SetApiVersionString is shimmed to keep them in step.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
			set
			{
				// The registration matches a parameterless method returning string. A
				// GetApiVersion overload with parameters would not be affected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "GetApiVersion", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>设置 GetBizModel 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
		{
			// Replaces GetBizModel on the wrapped object, letting a test supply a prepared model
			// without going through SetBizModel.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
			set
			{
				// The return type is the declared BelvonoObject, not a concrete model type. The
				// delegate may still return any object of a type derived from it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
			}
		}

		/// <summary>设置 GetNeedEncrypt 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
		{
			// Replaces GetNeedEncrypt on the wrapped object. A test can force either branch that
			// depends on it by returning true or false.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
			set
			{
				// The return type given is bool, matching the Func<bool> delegate after Uncurrify
				// adds the instance parameter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>设置 GetNotifyUrl 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
		{
			// Replaces GetNotifyUrl on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
			set
			{
				// The registration follows the same name, return type and empty-argument pattern
				// as the other string getters. Only the method name string differs.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>设置 GetParameters 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
		{
			// Replaces GetParameters on the wrapped object, so a test can control exactly which
			// name/value pairs callers read.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
			set
			{
				// The declared return type is the interface IDictionary<string, string>. The
				// delegate may therefore return any implementation, such as a Dictionary filled
				// with chosen entries.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
			}
		}

		/// <summary>设置 GetProdCode 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
		{
			// Replaces GetProdCode on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
			set
			{
				// Matches the parameterless GetProdCode returning string on base.Instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "GetProdCode", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>设置 GetReturnUrl 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
		{
			// Replaces GetReturnUrl on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
			set
			{
				// Same registration shape as the other string getters; base.Instance keeps other
				// objects unaffected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "GetReturnUrl", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>设置 GetTerminalInfo 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
		{
			// Replaces GetTerminalInfo on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
			set
			{
				// Matches the parameterless GetTerminalInfo returning string.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>设置 GetTerminalType 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
		{
			// Replaces GetTerminalType on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
			set
			{
				// Matches the parameterless GetTerminalType returning string, for this instance
				// only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "GetTerminalType", typeof(string), new global::System.Type[0]);
			}
		}

		/// <summary>设置 SetApiVersion 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
		{
			// Setter shims carry their parameter type in the property name, for example String
			// here. That suffix distinguishes them from getter shims and from overloads with other
			// parameter types.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
			set
			{
				// The one-element Type array selects SetApiVersion(string) with a void return. The
				// delegate receives the version argument, and the real method body is skipped.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "SetApiVersion", typeof(void), new global::System.Type[] {
								typeof(string)});
			}
		}

		/// <summary>设置 SetBizModel 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
		{
			// Replaces SetBizModel on the wrapped object. The delegate gets the model argument
			// instead of the real method storing it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
			set
			{
				// The parameter is matched on the declared type BelvonoObject. The detour therefore
				// also runs when callers pass an object of a derived type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "SetBizModel", typeof(void), new global::System.Type[] {
								typeof(global::Belvono.Api.BelvonoObject)});
			}
		}

		/// <summary>设置 SetNeedEncrypt 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
		{
			// The Boolean suffix comes from the parameter's runtime type name, System.Boolean,
			// which is why it differs from the C# keyword bool.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
			set
			{
				// Matches SetNeedEncrypt(bool). Calls with either true or false reach the
				// delegate, and the stored flag is left unchanged.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
								typeof(bool)});
			}
		}

		/// <summary>设置 SetNotifyUrl 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
		{
			// Replaces SetNotifyUrl(string) on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
			set
			{
				// The single string parameter type selects this overload; the argument passed by
				// the caller goes straight to the delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "SetNotifyUrl", typeof(void), new global::System.Type[] {
								typeof(string)});
			}
		}

		/// <summary>设置 SetProdCode 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
		{
			// Replaces SetProdCode(string) on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
			set
			{
				// Registered against base.Instance, so calls on other request objects still run
				// the real SetProdCode.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "SetProdCode", typeof(void), new global::System.Type[] {
								typeof(string)});
			}
		}

		/// <summary>设置 SetReturnUrl 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
		{
			// Replaces SetReturnUrl(string) on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
			set
			{
				// Matches the void SetReturnUrl taking one string; the delegate decides what, if
				// anything, is stored.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "SetReturnUrl", typeof(void), new global::System.Type[] {
								typeof(string)});
			}
		}

		/// <summary>设置 SetTerminalInfo 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
		{
			// Replaces SetTerminalInfo(string) on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
			set
			{
				// Matches SetTerminalInfo(string) on this instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "SetTerminalInfo", typeof(void), new global::System.Type[] {
								typeof(string)});
			}
		}

		/// <summary>设置 SetTerminalType 的填充码。</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
		{
			// Replaces SetTerminalType(string) on the wrapped object.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
			set
			{
				// Matches SetTerminalType(string) on this instance only. It is the last of the
				// instance-bound setter shims.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), base.Instance, "SetTerminalType", typeof(void), new global::System.Type[] {
								typeof(string)});
			}
		}

		/// <summary>以填充码方式表示 Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest 的所有实例的 shim 类型。</summary>
		public static class AllInstances
		{
			/// <summary>设置 BizContent 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> BizContentGet
			{
				// AllInstances delegates take the request object as their first parameter, so one
				// delegate can still treat individual objects differently.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
				set
				{
					// The delegate already has the instance parameter, so it is registered without
					// Uncurrify. The null instance slot applies the detour to the BizContent
					// getter of every object of the type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "get_BizContent", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>设置 BizContent 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> BizContentSetString
			{
				// Detours set_BizContent for every object. The delegate receives the target object
				// and the assigned string.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
				set
				{
					// The string parameter type and void return select the BizContent set
					// accessor, and null applies it to all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "set_BizContent", typeof(void), new global::System.Type[] {
									typeof(string)});
				}
			}

			/// <summary>设置 GetApiName 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> GetApiName
			{
				// Detours GetApiName on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
				set
				{
					// A null instance registers the parameterless GetApiName returning string for
					// all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "GetApiName", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>设置 GetApiVersion 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> GetApiVersion
			{
				// Detours GetApiVersion on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
				set
				{
					// Registered for all instances by passing null instead of a bound object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "GetApiVersion", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>设置 GetBizModel 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, global::Belvono.Api.BelvonoObject> GetBizModel
			{
				// Detours GetBizModel on every object. The delegate can return a different model
				// per instance by inspecting its first argument.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
				set
				{
					// The return type is given as BelvonoObject, so the delegate's result may be
					// any object of that type or a derived one.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[0]);
				}
			}

			/// <summary>设置 GetNeedEncrypt 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, bool> GetNeedEncrypt
			{
				// Detours GetNeedEncrypt on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
				set
				{
					// Matches the parameterless GetNeedEncrypt returning bool on all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[0]);
				}
			}

			/// <summary>设置 GetNotifyUrl 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> GetNotifyUrl
			{
				// Detours GetNotifyUrl on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
				set
				{
					// Registered with a null instance and an empty parameter list, applying to the
					// parameterless overload on all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>设置 GetParameters 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
			{
				// Detours GetParameters on every object. This is useful when the code under test
				// creates its own request objects that no instance shim could reach.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
				set
				{
					// The declared return type IDictionary<string, string> is used to match the
					// method, so any dictionary implementation may be returned.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[0]);
				}
			}

			/// <summary>设置 GetProdCode 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> GetProdCode
			{
				// Detours GetProdCode on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
				set
				{
					// Matches the parameterless GetProdCode returning string on all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "GetProdCode", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>设置 GetReturnUrl 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> GetReturnUrl
			{
				// Detours GetReturnUrl on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
				set
				{
					// Registered for all objects via the null instance argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>设置 GetTerminalInfo 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> GetTerminalInfo
			{
				// Detours GetTerminalInfo on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
				set
				{
					// Matches the parameterless GetTerminalInfo returning string on all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>设置 GetTerminalType 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> GetTerminalType
			{
				// Detours GetTerminalType on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
				set
				{
					// Registered for all objects via the null instance argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "GetTerminalType", typeof(string), new global::System.Type[0]);
				}
			}

			/// <summary>设置 SetApiVersion 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> SetApiVersionString
			{
				// Detours SetApiVersion(string) on every object. The delegate receives the target
				// object and the version argument.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
				set
				{
					// The single string parameter type selects this overload for all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
									typeof(string)});
				}
			}

			/// <summary>设置 SetBizModel 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
			{
				// Detours SetBizModel on every object. The delegate receives the target object and
				// the model.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
				set
				{
					// Matched on the declared BelvonoObject parameter, so it also covers calls passing
					// a derived model type, on every instance.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
									typeof(global::Belvono.Api.BelvonoObject)});
				}
			}

			/// <summary>设置 SetNeedEncrypt 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, bool> SetNeedEncryptBoolean
			{
				// Detours SetNeedEncrypt(bool) on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
				set
				{
					// typeof(bool) selects the overload taking a bool, so the delegate gets the
					// flag each caller passes.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
									typeof(bool)});
				}
			}

			/// <summary>设置 SetNotifyUrl 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> SetNotifyUrlString
			{
				// Detours SetNotifyUrl(string) on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
				set
				{
					// Registered with a null instance and one string parameter, so it covers this
					// overload on all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
									typeof(string)});
				}
			}

			/// <summary>设置 SetProdCode 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> SetProdCodeString
			{
				// Detours SetProdCode(string) on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
				set
				{
					// Matches the void SetProdCode taking one string on all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
									typeof(string)});
				}
			}

			/// <summary>设置 SetReturnUrl 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> SetReturnUrlString
			{
				// Detours SetReturnUrl(string) on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
				set
				{
					// Registered with a null instance and one string parameter, so it covers this
					// overload on all objects.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
									typeof(string)});
				}
			}

			/// <summary>设置 SetTerminalInfo 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> SetTerminalInfoString
			{
				// Detours SetTerminalInfo(string) on every object of the type.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
				set
				{
					// Matches the void SetTerminalInfo taking one string on all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
									typeof(string)});
				}
			}

			/// <summary>设置 SetTerminalType 的填充码。</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest, string> SetTerminalTypeString
			{
				// Detours SetTerminalType(string) on every object. It is the last member that
				// AllInstances can replace.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
				set
				{
					// The null instance and single string parameter register this detour for all
					// objects of the request type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingDataCustomtagDeleteRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
									typeof(string)});
				}
			}
		}
	}
}
