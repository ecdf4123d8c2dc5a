/*
 * Lets tests swap the behavior of AlipayMobileCodeQueryRequest's public instance methods, property
 * accessors and constructor for delegates they supply, through the Microsoft Fakes shim runtime.
 * Each settable property hands a delegate to ShimRuntime.SetShimPublicInstance together with the
 * target type, the member's metadata name, its return type and its parameter types; those four
 * values together pick the one member to detour. Properties on a ShimAlipayMobileCodeQueryRequest
 * object pass that shim's Instance, so their detours attach to one request. The AllInstances
 * properties and Constructor pass null instead and cover the type as a whole. Behavior decides
 * what members without a detour do, and Bind reroutes a whole interface to another object. As with
 * any Fakes shim, these assignments only take effect while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMobileCodeQueryRequest Shims
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayMobileCodeQueryRequest 的填充码")]
    public class ShimAlipayMobileCodeQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest>
    {
        /// <summary>
        /// 创建 ShimAlipayMobileCodeQueryRequest。
        /// </summary>
        public ShimAlipayMobileCodeQueryRequest()
        {
        }

        /// <summary>
        /// 创建 ShimAlipayMobileCodeQueryRequest。
        /// </summary>
        public ShimAlipayMobileCodeQueryRequest(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置为当前的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior now. It defers to the process-wide
            // ShimBehaviors.Current each time an undetoured member runs, so a later change to that
            // global setting also changes what happens here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, a call to any member of the type that has no detour throws
            // instead of running. A test that relies on this will fail loudly on a call it did not
            // set up, instead of silently reaching real request code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, and both BehaveAs methods funnel through it. The
            // chosen behavior is attached to the type rather than to this shim's Instance, so it
            // reaches every AlipayMobileCodeQueryRequest used while the context is open.
            set
            {
                // The behavior is registered against typeof(AlipayMobileCodeQueryRequest) itself,
                // which is why Behavior is static and needs no shim object to be created first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType((global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), value);
            }
        }
        /// <summary>
        /// 将填充程序绑定到 target 为 ShimAlipayMobileCodeQueryRequest 的伪对象。
        /// </summary>
        public ShimAlipayMobileCodeQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobileCodeQueryResponse> target)
        {
            // The null check runs before ShimRuntime.Bind is reached. A failed Bind therefore
            // throws without registering any redirection, and the shim stays as it was.
            if (target == null)
            {
                // The string passed to the exception matches the parameter name, so the
                // exception's ParamName points the caller at the argument they left null.
                throw new global::System.ArgumentNullException("target");
            }
            // Every method of IBelvonoRequest<AlipayMobileCodeQueryResponse> on the shimmed object is
            // redirected to the matching method of target, so another request implementation can
            // stand in for it as a whole. Bind returns this so further instance shims can be
            // chained on the same shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, global::Belvono.Api.Request.Fakes.ShimAlipayMobileCodeQueryRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayMobileCodeQueryResponse>>(this, target);
            return this;
        }
        /// <summary>
        /// 设置构造函数的填充程序逻辑。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest> Constructor
        {
            // The attribute names the member this setter detours: the public, non-static
            // constructor, under its metadata name .ctor. The empty parameter array below narrows
            // it further to the constructor that takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Null is passed as the instance, so the constructor detour is type-wide. No
                // Uncurrify is needed because the Action already takes the object being built as
                // its argument. The delegate runs in place of the constructor body, so any field
                // the real constructor would set keeps its default value unless the delegate sets
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, ".ctor", typeof(void), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Instance | Public matches a public non-static method. The name string is matched
            // against the method's own name, so a rename of GetApiName in the request class would
            // leave this shim pointing at nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify wraps the Func<string> into a delegate that also takes the request as
                // its first argument, which is the shape an instance-method detour needs; the
                // test's delegate never sees the receiver. Example: with shim = new
                // ShimAlipayMobileCodeQueryRequest(req) and shim.GetApiName = () => "a",
                // req.GetApiName() returns "a", while another request that has no detour of its
                // own keeps its own result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "GetApiName", typeof(string), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Same pattern as GetApiName. The only differences that matter to the runtime are the
            // name string and the string return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // An empty Type array matches only a GetApiVersion that takes no parameters. It
                // does not cover the SetApiVersion(string) overload, which has its own shim
                // further down.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "GetApiVersion", typeof(string), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The BelvonoObject return type given in the registration call must equal the method's
            // declared return type for the lookup to find GetBizModel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The declared return type here is BelvonoObject. A delegate returning a more specific
                // type still has to be written as Func<BelvonoObject> to fit this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, global::Belvono.Api.BelvonoObject>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool. The delegate must therefore be a Func<bool>, and
            // Uncurrify is given bool as its result type so that the wrapped delegate still
            // matches the method's signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Whatever the delegate returns becomes the method's result for this request.
                // Example: GetNeedEncrypt = () => true makes every call on the shimmed instance
                // report true, whatever SetNeedEncrypt stored before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, bool>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl by name. The getter and the matching SetNotifyUrl are shimmed
            // independently, so replacing one leaves the other running real code, or following
            // Behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Here the detour is bound to this shim's Instance when one exists. If Instance is
                // null, the registration carries no receiver object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "GetNotifyUrl", typeof(string), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The return type of GetParameters is the interface IDictionary<string, string>, so
            // the delegate may hand back any dictionary that implements it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The dictionary the delegate returns is the method's whole result. Nothing from
                // the real request's parameters is merged into it. Example: GetParameters = () =>
                // new Dictionary<string, string>() makes callers see zero entries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode, a public parameterless instance method returning string, found
            // by the name given in the attribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Registers the wrapped Func<string> against GetProdCode with no parameter types,
                // matching the method's empty argument list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "GetProdCode", typeof(string), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl is matched by name and by the string return type given in the
            // registration call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // As with the other instance shims, each assignment builds a new wrapper through
                // Uncurrify before it is handed to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "GetReturnUrl", typeof(string), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo, another parameterless string getter of the request.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The receiver is this.Instance cast to object, or null when the shim was built
                // without one. That is the same choice every instance-level property in the class
                // makes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "GetTerminalInfo", typeof(string), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is shimmed separately from SetTerminalType. A test that fakes only
            // the getter still lets the real setter run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Return type string with an empty parameter list identifies the parameterless
                // GetTerminalType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "GetTerminalType", typeof(string), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> QrTokenGet
        {
            // get_QrToken is the compiler-generated getter of the QrToken property. Shims address
            // property accessors by these metadata names, which is why this property is called
            // QrTokenGet rather than QrToken.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QrToken", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The getter is registered like an ordinary method: its string return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "get_QrToken", typeof(string), new global::System.Type[] {
                    });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> QrTokenSetString
        {
            // set_QrToken is the compiler-generated setter of QrToken. The String suffix in the
            // property name comes from the setter's single parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QrToken", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // For an Action<string>, Uncurrify produces a delegate taking the request and then
                // the string. The parameter array holds one typeof(string), and the return type is
                // void, which matches a property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "set_QrToken", typeof(void), new global::System.Type[] {
                    typeof(string),
                });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Detours SetApiVersion, the one-string-argument counterpart of GetApiVersion. The
            // String suffix tells it apart from the GetApiVersion shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // The detour replaces the setter's body, so a value passed to SetApiVersion on the
                // shimmed instance is seen only by the delegate. A later real GetApiVersion call
                // will not reflect it unless the delegate stores it somewhere the test reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "SetApiVersion", typeof(void), new global::System.Type[] {
                    typeof(string),
                });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject suffix names the single parameter type. If SetBizModel gained an
            // overload, each overload would need its own shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // typeof(BelvonoObject) picks the overload taking exactly that type. A model subclass
                // passed at run time still goes through this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, global::Belvono.Api.BelvonoObject>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "SetBizModel", typeof(void), new global::System.Type[] {
                    typeof(global::Belvono.Api.BelvonoObject),
                });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Boolean, the runtime's name for bool, is the suffix taken from SetNeedEncrypt's
            // parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // typeof(bool) in the parameter array must match SetNeedEncrypt's declared
                // parameter for the method to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, bool>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                    typeof(bool),
                });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl(string) on this shim's instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Void return and a single string parameter identify SetNotifyUrl. The delegate
                // receives the URL argument exactly as the caller passed it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "SetNotifyUrl", typeof(void), new global::System.Type[] {
                    typeof(string),
                });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode(string). Pairing it with the GetProdCode shim lets a test fake
            // both sides of the value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Registers the wrapped Action against SetProdCode with one string parameter and
                // no return value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "SetProdCode", typeof(void), new global::System.Type[] {
                    typeof(string),
                });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl(string), matched by name and by its single string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Replaces the body of SetReturnUrl for the bound request. The argument goes to
                // the test's Action, not to the request's own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "SetReturnUrl", typeof(void), new global::System.Type[] {
                    typeof(string),
                });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo(string) on the instance this shim was created for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Registration mirrors the other one-string-argument setters. Only the method name
                // differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "SetTerminalInfo", typeof(void), new global::System.Type[] {
                    typeof(string),
                });
            }
        }
        /// <summary>
        /// 设置该方法的填充程序逻辑。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalTypeString is the last instance-level detour. The AllInstances class
            // below repeats every method and accessor shown so far, but for the whole type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
            set
            {
                // Void return and one string parameter identify SetTerminalType for the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string>(), (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), this.Instance == null ? null : ((object)this.Instance), "SetTerminalType", typeof(void), new global::System.Type[] {
                    typeof(string),
                });
            }
        }
        /// <summary>
        /// AlipayMobileCodeQueryRequest AllInstances 的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> GetApiName
            {
                // In this nested static class, each delegate takes the request as its first
                // parameter. That lets one detour tell apart the objects it is called on, which
                // the instance-level Func<string> form cannot.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // The delegate is passed as is, with no Uncurrify, because its Func<Request,
                    // string> shape already includes the receiver. The null instance makes the
                    // detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "GetApiName", typeof(string), new global::System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> GetApiVersion
            {
                // Type-wide GetApiVersion detour. Example: GetApiVersion = r => r.GetApiName()
                // would send each call back into GetApiName on the same object, which runs real
                // code unless that method is shimmed too.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Registered with a null receiver, a string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "GetApiVersion", typeof(string), new global::System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Like the instance version, this one selects GetBizModel by name with
                // BindingFlags Instance | Public, but it applies to every request.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Type-wide detour of GetBizModel. The declared return type BelvonoObject must
                    // match here as well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new global::System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, bool> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt. The delegate gets the request and returns the bool
                // each caller receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Func<Request, bool> is handed over directly, and bool is given as the return
                    // type so the signature matches.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "GetNeedEncrypt", typeof(bool), new global::System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl, registered for every instance of the request type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // The null third argument is what separates this from the instance-level
                    // GetNotifyUrl registration; the other values are the same.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "GetNotifyUrl", typeof(string), new global::System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide GetParameters. The first delegate argument lets a test build a
                // dictionary that depends on which request was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // The IDictionary<string, string> return type must be the declared interface,
                    // not a concrete dictionary type, for the lookup to match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new global::System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> GetProdCode
            {
                // Type-wide GetProdCode, taking the request and returning the string callers
                // receive.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Null receiver, string return type and an empty parameter list, like every
                    // getter in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "GetProdCode", typeof(string), new global::System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl, covering all AlipayMobileCodeQueryRequest objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // The delegate is registered unchanged, and its first argument is the request
                    // on which GetReturnUrl was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "GetReturnUrl", typeof(string), new global::System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Same registration shape as the other type-wide string getters. Only the
                    // method name differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "GetTerminalInfo", typeof(string), new global::System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Registers the Func<Request, string> for GetTerminalType with no receiver and
                    // no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "GetTerminalType", typeof(string), new global::System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> QrTokenGet
            {
                // Type-wide detour of the QrToken getter, addressed by its metadata name
                // get_QrToken.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_QrToken", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Because the receiver is null, every read of QrToken on any request runs this
                    // delegate while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "get_QrToken", typeof(string), new global::System.Type[] {
                        });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> QrTokenSetString
            {
                // Type-wide detour of the QrToken setter. The Action takes the request first and
                // the assigned string second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_QrToken", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // The parameter array lists only the string value. The request argument is the
                    // implicit receiver and is not listed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "set_QrToken", typeof(void), new global::System.Type[] {
                        typeof(string),
                    });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> SetApiVersionString
            {
                // Type-wide SetApiVersion. The Action receives the request and the version string
                // passed by the caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // A void return type plus one string parameter match SetApiVersion, so the
                    // GetApiVersion shim above is left untouched.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "SetApiVersion", typeof(void), new global::System.Type[] {
                        typeof(string),
                    });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide SetBizModel. The delegate gets the request and the model object passed
                // to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Type-wide detour of SetBizModel(BelvonoObject). The parameter array holds only
                    // the declared argument type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "SetBizModel", typeof(void), new global::System.Type[] {
                        typeof(global::Belvono.Api.BelvonoObject),
                    });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt. The Action takes the request and the bool flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // typeof(bool) in the parameter array matches the declared parameter of
                    // SetNeedEncrypt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "SetNeedEncrypt", typeof(void), new global::System.Type[] {
                        typeof(bool),
                    });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl, taking the request and the URL string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Void return and one string parameter select SetNotifyUrl for every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "SetNotifyUrl", typeof(void), new global::System.Type[] {
                        typeof(string),
                    });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode, taking the request and the product code string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Registered with a null receiver so that it covers every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "SetProdCode", typeof(void), new global::System.Type[] {
                        typeof(string),
                    });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> SetReturnUrlString
            {
                // Type-wide SetReturnUrl, taking the request and the URL string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Same shape as the other one-string setters. The name string alone separates
                    // it from them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "SetReturnUrl", typeof(void), new global::System.Type[] {
                        typeof(string),
                    });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo, taking the request and the string argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // Registers the Action for SetTerminalInfo with one string parameter and a
                    // void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "SetTerminalInfo", typeof(void), new global::System.Type[] {
                        typeof(string),
                    });
                }
            }
            /// <summary>
            /// 设置该方法的填充程序逻辑。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileCodeQueryRequest, string> SetTerminalTypeString
            {
                // Type-wide SetTerminalType, the last detour in the class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", (int)(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public))]
                set
                {
                    // With a null receiver, each call to SetTerminalType on any request runs this
                    // Action in place of the real method while the shim is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, (global::System.Type)typeof(global::Belvono.Api.Request.AlipayMobileCodeQueryRequest), null, "SetTerminalType", typeof(void), new global::System.Type[] {
                        typeof(string),
                    });
                }
            }
        }
    }
}
