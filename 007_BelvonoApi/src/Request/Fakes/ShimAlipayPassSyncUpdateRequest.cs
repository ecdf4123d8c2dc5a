/*
 * Redirects calls on AlipayPassSyncUpdateRequest to delegates that a test supplies, through the
 * Microsoft Fakes shim runtime. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target member's runtime name and signature.
 * The instance-level properties pass Instance, so only the wrapped object is affected. The
 * AllInstances class passes null instead, so the detour covers every object of the type. Members
 * that have no delegate use the type-wide Behavior, and Bind sends the request's
 * IBelvonoRequest<AlipayPassSyncUpdateResponse> members to another implementation.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// AlipayPassSyncUpdateRequest 的填充码 
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayPassSyncUpdateRequest 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest))]
    public class ShimAlipayPassSyncUpdateRequest : ShimBase<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest>
    {
        /// <summary>
        /// 初始化 <see cref="ShimAlipayPassSyncUpdateRequest"/> 类
        /// </summary>
        public ShimAlipayPassSyncUpdateRequest()
        {
        }
        
        /// <summary>
        /// 初始化 <see cref="ShimAlipayPassSyncUpdateRequest"/> 类的新实例以填充不表现任何特定行为的 <see cref="AlipayPassSyncUpdateRequest"/> 类的指定实例（可在基础类型允许的情况下）。
        /// </summary>
        /// <param name="instance">为其设置填充码的现有 <see cref="AlipayPassSyncUpdateRequest"/> 实例。</param>
        public ShimAlipayPassSyncUpdateRequest(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest instance) : 
                base(instance)
        {
        }

		/// <summary>
		/// 设置当前填充码通过反射以控制流程来调用基础实现的行为。
		/// </summary>
		public static void BehaveAsCurrent() {
			// With CurrentProxy, any member that has no delegate still runs the real request code.
			// A test can therefore shim only GetApiName, for example, and keep the genuine
			// GetParameters result for everything else.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// 设置当前填充码在未另行设置的情况下自行调用 <see cref="System.NotImplementedException" />。
		/// </summary>
		public static void BehaveAsNotImplemented() {
			// Use this to catch calls the test did not expect. With NotImplemented attached, a
			// test that shims only GetApiName fails loudly if the code under test also reaches
			// GetParameters, instead of quietly running real code.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// 设置实现与该类型的静态填充码关联的特定行为的默认行为。
		/// </summary>
		public static IShimBehavior Behavior {
			// This property is static and has only a setter. The behavior is attached to the
			// request type as a whole rather than to Instance, so it covers every object.
			// BehaveAsCurrent and BehaveAsNotImplemented differ only in which ShimBehaviors value
			// they pass through here.
			set {
				// The type given here is the shimmed request type, not this shim class, because
				// the behavior must apply to calls made on AlipayPassSyncUpdateRequest objects.
				ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), value);
			}
		}

       /// <summary>
       /// 将填充码绑定到指定的 <see cref="IBelvonoRequest&lt;AlipayPassSyncUpdateResponse&gt;"/> 实例。
       /// </summary>
       /// <param name="target">要绑定到该填充码的 IBelvonoRequest&lt;AlipayPassSyncUpdateResponse&gt; 实例</param>
       /// <returns>该填充码</returns>
       public ShimAlipayPassSyncUpdateRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayPassSyncUpdateResponse> target)
       {
           // Casting null to the interface type makes this a plain reference comparison. A null
           // target is rejected before anything is registered with the runtime, so a failed Bind
           // leaves no partial routing behind.
           if (target == (IBelvonoRequest<global::Belvono.Api.Response.AlipayPassSyncUpdateResponse>)null)
           {
               // The string matches the parameter's name, so the exception identifies target as
               // the bad argument.
               throw new ArgumentNullException("target");
           }
           // This routes the IBelvonoRequest<AlipayPassSyncUpdateResponse> members of Instance to
           // target. Calls made through that interface on the shimmed request then run target's
           // implementation.
           ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, ShimAlipayPassSyncUpdateRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayPassSyncUpdateResponse>>(this, target);
           // Returning the shim itself lets a binding be chained in one expression. For example,
           // new ShimAlipayPassSyncUpdateRequest(req).Bind(other) can be followed directly by
           // further shim assignments.
           return this;
       }

		/// <summary>
		/// 获取或设置 ChannelId 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ChannelIdGet {
			// Only a setter exists, so a test can install a delegate but cannot read back what is
			// installed. The string get_ChannelId is the name C# gives the getter of the ChannelId
			// property, and the member is looked up by this text.
			[ShimMethod("get_ChannelId", 20)]
			set {
				// Uncurrify turns the parameterless Func<string> into a delegate that also
				// receives the request as its first argument. Passing Instance limits the detour
				// to the wrapped object. For example, after ChannelIdGet = () => "c1", reading
				// ChannelId on that object gives "c1", while any other request still runs its own
				// getter.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "get_ChannelId", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 ChannelId 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ChannelIdSetString {
			// set_ChannelId is the name of the property's setter, whose signature is void with one
			// string parameter.
			[ShimMethod("set_ChannelId", 20)]
			set {
				// typeof(void) is the return type, and the types after it form the parameter list.
				// Together they describe void set_ChannelId(string), which must agree with the
				// delegate's Action<string> shape.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "set_ChannelId", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 AlipayPassSyncUpdateRequest 构造函数的填充码。
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest> Constructor {
			// ExtInfoGet and ExtInfoSetString follow the ChannelId pattern. The Get and SetString
			// suffixes let both halves of the ExtInfo property sit side by side under one base
			// name.
			[ShimMethod(".ctor", 20)]
			set {
				// This is static because no object exists before the constructor runs; the
				// delegate receives the object being built. A null instance and a signature of
				// only typeof(void) select the parameterless constructor. A common use is to wrap
				// the argument in new ShimAlipayPassSyncUpdateRequest(x), so that each new request
				// gets instance-level shims as it is created.
				ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// 获取或设置 ExtInfo 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ExtInfoGet {
			// Whatever the delegate returns becomes the result of reading ExtInfo on Instance. If
			// it returns null, the code under test sees a null ExtInfo.
			[ShimMethod("get_ExtInfo", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "get_ExtInfo", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 ExtInfo 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ExtInfoSetString {
			// The value that the code under test assigns to ExtInfo arrives as the delegate's
			// string parameter. A test can capture it there and assert on what was written.
			[ShimMethod("set_ExtInfo", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "set_ExtInfo", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 GetApiName 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
			// GetApiName is an ordinary method, not a property, so its runtime name has no get_
			// prefix and this property keeps the method's own name.
			[ShimMethod("GetApiName", 20)]
			set {
				// Use this to give one request a particular API name without affecting the others.
				// For example, GetApiName = () => "test.api" changes only what Instance reports.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "GetApiName", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 GetApiVersion 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
			// Each member is registered separately, so shimming GetApiVersion does not touch
			// SetApiVersion. A test that needs both replaced must assign both GetApiVersion and
			// SetApiVersionString.
			[ShimMethod("GetApiVersion", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "GetApiVersion", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 GetBizModel 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
			// GetBizModel returns BelvonoObject. Both the second Uncurrify type argument and the
			// registered return type therefore use BelvonoObject rather than string.
			[ShimMethod("GetBizModel", 20)]
			set {
				// The model returned here is seen only by calls made on Instance. Other requests
				// keep their own GetBizModel unless AllInstances.GetBizModel is set.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
			}
		}

		/// <summary>
		/// 获取或设置 GetNeedEncrypt 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
			// GetNeedEncrypt returns bool, so the Func<bool> delegate, the bool Uncurrify argument
			// and typeof(bool) all have to agree.
			[ShimMethod("GetNeedEncrypt", 20)]
			set {
				// For example, GetNeedEncrypt = () => true makes this request report that
				// encryption is needed whatever SetNeedEncrypt stored, because the real getter no
				// longer runs for Instance.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "GetNeedEncrypt", typeof(bool));
			}
		}

		/// <summary>
		/// 获取或设置 GetNotifyUrl 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
			// GetNotifyUrl is a method returning string, registered for the wrapped object only.
			[ShimMethod("GetNotifyUrl", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "GetNotifyUrl", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 GetParameters 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
			// GetParameters returns IDictionary<string, string>. That full generic type is spelled
			// out both in the Uncurrify arguments and in the registered return type.
			[ShimMethod("GetParameters", 20)]
			set {
				// Callers of GetParameters on Instance receive the dictionary this delegate
				// returns. If the delegate returns the same dictionary every time, changes one
				// caller makes to it are visible on later calls.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
			}
		}

		/// <summary>
		/// 获取或设置 GetProdCode 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
			// GetProdCode is a string-returning method, detoured for Instance alone.
			[ShimMethod("GetProdCode", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "GetProdCode", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 GetReturnUrl 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
			// GetReturnUrl is a string-returning method, detoured for Instance alone.
			[ShimMethod("GetReturnUrl", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "GetReturnUrl", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 GetTerminalInfo 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
			// GetTerminalInfo is a string-returning method, detoured for Instance alone.
			[ShimMethod("GetTerminalInfo", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "GetTerminalInfo", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 GetTerminalType 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
			// GetTerminalType is a string-returning method, detoured for Instance alone.
			[ShimMethod("GetTerminalType", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "GetTerminalType", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 Pass 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PassGet {
			// get_Pass is the runtime name of the Pass property's getter.
			[ShimMethod("get_Pass", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "get_Pass", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 Pass 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PassSetString {
			// set_Pass receives the value assigned to Pass as the delegate's string argument.
			[ShimMethod("set_Pass", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "set_Pass", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 SerialNumber 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SerialNumberGet {
			// get_SerialNumber is the runtime name of the SerialNumber property's getter.
			[ShimMethod("get_SerialNumber", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "get_SerialNumber", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 SerialNumber 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SerialNumberSetString {
			// set_SerialNumber passes the assigned value to the delegate instead of to the real
			// setter.
			[ShimMethod("set_SerialNumber", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "set_SerialNumber", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 SetApiVersion 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
			// SetApiVersion is a method rather than a property setter, so it keeps its own name.
			// It is registered as returning void with one string parameter.
			[ShimMethod("SetApiVersion", 20)]
			set {
				// The suffix String in SetApiVersionString names the parameter type, matching the
				// typeof(string) passed here. The same pattern produces SetBizModelBelvonoObject and
				// SetNeedEncryptBoolean.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 SetBizModel 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
			// The delegate's Action<BelvonoObject> shape matches SetBizModel(BelvonoObject). A
			// test can store the argument in a local variable to check afterwards which model the
			// code under test built.
			[ShimMethod("SetBizModel", 20)]
			set {
				// This is registered with a void return and one BelvonoObject parameter. If the
				// delegate ignores its argument and GetBizModel is not shimmed, GetBizModel
				// returns the model the request held before the call.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
			}
		}

		/// <summary>
		/// 获取或设置 SetNeedEncrypt 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
			// SetNeedEncrypt is registered with a bool parameter, so the delegate is an
			// Action<bool>.
			[ShimMethod("SetNeedEncrypt", 20)]
			set {
				// For example, SetNeedEncryptBoolean = b => seen = b records each value that the
				// code under test passes in on Instance.
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
			}
		}

		/// <summary>
		/// 获取或设置 SetNotifyUrl 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
			// SetNotifyUrl is a method taking one string and returning void, detoured for
			// Instance.
			[ShimMethod("SetNotifyUrl", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 SetProdCode 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
			// SetProdCode is a method taking one string and returning void, detoured for Instance.
			[ShimMethod("SetProdCode", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "SetProdCode", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 SetReturnUrl 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
			// SetReturnUrl is a method taking one string and returning void, detoured for
			// Instance.
			[ShimMethod("SetReturnUrl", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 SetTerminalInfo 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
			// SetTerminalInfo is a method taking one string and returning void, detoured for
			// Instance.
			[ShimMethod("SetTerminalInfo", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 SetTerminalType 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
			// SetTerminalType is a method taking one string and returning void, detoured for
			// Instance.
			[ShimMethod("SetTerminalType", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 Status 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusGet {
			// get_Status is the runtime name of the getter of the Status property.
			[ShimMethod("get_Status", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "get_Status", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 Status 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusSetString {
			// set_Status sends each value assigned to Status on Instance to the delegate.
			[ShimMethod("set_Status", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "set_Status", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 VerifyCode 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VerifyCodeGet {
			// get_VerifyCode is the runtime name of the getter of the VerifyCode property.
			[ShimMethod("get_VerifyCode", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "get_VerifyCode", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 VerifyCode 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VerifyCodeSetString {
			// set_VerifyCode sends each value assigned to VerifyCode on Instance to the delegate.
			[ShimMethod("set_VerifyCode", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "set_VerifyCode", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 VerifyType 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> VerifyTypeGet {
			// get_VerifyType is the runtime name of the getter of the VerifyType property.
			[ShimMethod("get_VerifyType", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "get_VerifyType", typeof(string));
			}
		}

		/// <summary>
		/// 获取或设置 VerifyType 的填充码。
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> VerifyTypeSetString {
			// set_VerifyType sends each value assigned to VerifyType on Instance to the delegate.
			[ShimMethod("set_VerifyType", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), Instance, "set_VerifyType", typeof(void), typeof(string));
			}
		}

		/// <summary>
		/// 表示填充码要应用于属于 <see cref="ShimAlipayPassSyncUpdateRequest"/> 的所有实例。
		/// </summary>
		public static class AllInstances {
			/// <summary>
			/// 获取或设置 ChannelId 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> ChannelIdGet {
				// Delegates in AllInstances already take the request as an explicit first
				// parameter, so they are registered as they are, without Uncurrify. They pass null
				// where the instance-level properties pass Instance, which applies them to every
				// object of the type.
				[ShimMethod("get_ChannelId", 20)]
				set {
					// The first parameter is the request being read, so one delegate can still
					// return different values per object. For example, it can look the request up
					// in a dictionary that the test filled beforehand.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "get_ChannelId", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 ChannelId 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> ChannelIdSetString {
				[ShimMethod("set_ChannelId", 20)]
				set {
					// The delegate receives both the request being written and the new ChannelId
					// value, in that order.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "set_ChannelId", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 ExtInfo 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> ExtInfoGet {
				[ShimMethod("get_ExtInfo", 20)]
				set {
					// ExtInfo reads on any request go to this delegate, which gets the request as
					// its argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "get_ExtInfo", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 ExtInfo 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> ExtInfoSetString {
				[ShimMethod("set_ExtInfo", 20)]
				set {
					// ExtInfo writes on any request go to this delegate, as the request followed
					// by the new string value.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "set_ExtInfo", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 GetApiName 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> GetApiName {
				[ShimMethod("GetApiName", 20)]
				set {
					// GetApiName = r => "x" makes every request report the same API name,
					// whichever object it is called on.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "GetApiName", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 GetApiVersion 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> GetApiVersion {
				[ShimMethod("GetApiVersion", 20)]
				set {
					// Every request's GetApiVersion goes to this delegate, which receives the
					// request as its argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "GetApiVersion", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 GetBizModel 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
				[ShimMethod("GetBizModel", 20)]
				set {
					// One delegate serves every instance, so returning a single shared BelvonoObject
					// gives all requests the same model object.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
				}
			}

			/// <summary>
			/// 获取或设置 GetNeedEncrypt 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, bool> GetNeedEncrypt {
				[ShimMethod("GetNeedEncrypt", 20)]
				set {
					// GetNeedEncrypt on any request returns this delegate's bool. For example, r
					// => false switches encryption off for every request in the test.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "GetNeedEncrypt", typeof(bool));
				}
			}

			/// <summary>
			/// 获取或设置 GetNotifyUrl 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> GetNotifyUrl {
				[ShimMethod("GetNotifyUrl", 20)]
				set {
					// GetNotifyUrl on any request is answered by this delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "GetNotifyUrl", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 GetParameters 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
				[ShimMethod("GetParameters", 20)]
				set {
					// If the delegate builds a new dictionary on each call, every request gets its
					// own dictionary. If it returns one shared dictionary, all requests read and
					// change the same entries.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
				}
			}

			/// <summary>
			/// 获取或设置 GetProdCode 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> GetProdCode {
				[ShimMethod("GetProdCode", 20)]
				set {
					// GetProdCode on any request is answered by this delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "GetProdCode", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 GetReturnUrl 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> GetReturnUrl {
				[ShimMethod("GetReturnUrl", 20)]
				set {
					// GetReturnUrl on any request is answered by this delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "GetReturnUrl", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 GetTerminalInfo 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> GetTerminalInfo {
				[ShimMethod("GetTerminalInfo", 20)]
				set {
					// GetTerminalInfo on any request is answered by this delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "GetTerminalInfo", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 GetTerminalType 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> GetTerminalType {
				[ShimMethod("GetTerminalType", 20)]
				set {
					// GetTerminalType on any request is answered by this delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "GetTerminalType", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 Pass 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> PassGet {
				[ShimMethod("get_Pass", 20)]
				set {
					// Pass reads on every request are sent here, with the request as the argument.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "get_Pass", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 Pass 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> PassSetString {
				[ShimMethod("set_Pass", 20)]
				set {
					// Pass writes on every request are sent here, as the request and then the
					// value.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "set_Pass", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 SerialNumber 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> SerialNumberGet {
				[ShimMethod("get_SerialNumber", 20)]
				set {
					// SerialNumber reads on every request are sent here.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "get_SerialNumber", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 SerialNumber 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> SerialNumberSetString {
				[ShimMethod("set_SerialNumber", 20)]
				set {
					// SerialNumber writes on every request are sent here, as the request and then
					// the value.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "set_SerialNumber", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 SetApiVersion 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> SetApiVersionString {
				[ShimMethod("SetApiVersion", 20)]
				set {
					// SetApiVersion calls on every request are sent here, as the request and then
					// the version string.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "SetApiVersion", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 SetBizModel 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
				[ShimMethod("SetBizModel", 20)]
				set {
					// SetBizModel calls on every request are sent here. The first argument tells
					// the delegate which request is receiving the model.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
				}
			}

			/// <summary>
			/// 获取或设置 SetNeedEncrypt 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, bool> SetNeedEncryptBoolean {
				[ShimMethod("SetNeedEncrypt", 20)]
				set {
					// SetNeedEncrypt calls on every request are sent here, as the request and then
					// the bool flag.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
				}
			}

			/// <summary>
			/// 获取或设置 SetNotifyUrl 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> SetNotifyUrlString {
				[ShimMethod("SetNotifyUrl", 20)]
				set {
					// SetNotifyUrl calls on every request are sent here, as the request and then
					// the string.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 SetProdCode 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> SetProdCodeString {
				[ShimMethod("SetProdCode", 20)]
				set {
					// SetProdCode calls on every request are sent here, as the request and then
					// the string.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "SetProdCode", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 SetReturnUrl 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> SetReturnUrlString {
				[ShimMethod("SetReturnUrl", 20)]
				set {
					// SetReturnUrl calls on every request are sent here, as the request and then
					// the string.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 SetTerminalInfo 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> SetTerminalInfoString {
				[ShimMethod("SetTerminalInfo", 20)]
				set {
					// SetTerminalInfo calls on every request are sent here, as the request and
					// then the string.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 SetTerminalType 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> SetTerminalTypeString {
				[ShimMethod("SetTerminalType", 20)]
				set {
					// SetTerminalType calls on every request are sent here, as the request and
					// then the string.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "SetTerminalType", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 Status 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> StatusGet {
				[ShimMethod("get_Status", 20)]
				set {
					// Status reads on every request are sent here.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "get_Status", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 Status 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> StatusSetString {
				[ShimMethod("set_Status", 20)]
				set {
					// Status writes on every request are sent here, as the request and then the
					// new value.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "set_Status", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 VerifyCode 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> VerifyCodeGet {
				[ShimMethod("get_VerifyCode", 20)]
				set {
					// VerifyCode reads on every request are sent here.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "get_VerifyCode", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 VerifyCode 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> VerifyCodeSetString {
				[ShimMethod("set_VerifyCode", 20)]
				set {
					// VerifyCode writes on every request are sent here, as the request and then
					// the new value.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "set_VerifyCode", typeof(void), typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 VerifyType 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> VerifyTypeGet {
				[ShimMethod("get_VerifyType", 20)]
				set {
					// VerifyType reads on every request are sent here.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "get_VerifyType", typeof(string));
				}
			}

			/// <summary>
			/// 获取或设置 VerifyType 的填充码。
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassSyncUpdateRequest, string> VerifyTypeSetString {
				[ShimMethod("set_VerifyType", 20)]
				set {
					// VerifyType writes on every request are sent here. Like every AllInstances
					// member, the delegate is registered with a null instance, so no particular
					// object needs to exist when it is assigned.
					ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassSyncUpdateRequest), null, "set_VerifyType", typeof(void), typeof(string));
				}
			}
		}
	}
}
