/*
 * Lets tests detour methods of the request class to their own delegates through the Microsoft
 * Fakes shim runtime. Instance-level setters register a delegate for one method on the single
 * object held in Instance. Setters in AllInstances register a delegate that takes the request as
 * its first argument and covers every object of the type. The static Constructor and Behavior
 * setters act on the type as a whole, and Behavior decides what methods without a delegate do.
 * Bind routes the interface members of one object to another implementation. Each registration is
 * keyed by method name, return type and parameter types, which must match the real member.
 */
using System;

namespace Belvono.Api.Request.Fakes {
    /// <summary>ShimAlipayMarketingCdpAdvertiseReportQueryRequest 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayMarketingCdpAdvertiseReportQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest))]
    public class ShimAlipayMarketingCdpAdvertiseReportQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest> {
        /// <summary>创建用于 ShimAlipayMarketingCdpAdvertiseReportQueryRequest 的填充码。</summary>
        public ShimAlipayMarketingCdpAdvertiseReportQueryRequest() {
        }

        /// <summary>创建用于 ShimAlipayMarketingCdpAdvertiseReportQueryRequest 的填充码。</summary>
        /// <param name="instance">主实例返回给 <see cref="Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest"/></param>
        public ShimAlipayMarketingCdpAdvertiseReportQueryRequest(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest instance) : 
                base(instance) {
        }

        /// <summary>将填充函数的行为设置为当前实现。</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets every method of the type that has no delegate of its own run its
            // real implementation, so a test can shim a few members and keep the rest working as
            // written.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充函数的行为设置为未实现。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any method that has no delegate of its own throws
            // instead of running the real code, so an unexpected call makes the test fail at that
            // point.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置填充函数行为的辅助程序。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to Instance, so it governs every
                // object of the class, and both BehaveAs helpers above go through this setter. The
                // property is write-only, so a test cannot read back which behavior is in force.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), value);
            }
        }

        /// <summary>将填充码绑定到 IBelvonoRequest{AlipayMarketingCdpAdvertiseReportQueryResponse}.</summary>
        public ShimAlipayMarketingCdpAdvertiseReportQueryRequest Bind(Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse> target) {
            // Rejecting null here makes a missing target fail at the call to Bind, with an
            // exception that names the parameter.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the IBelvonoRequest members of the shimmed instance to target,
            // so one interface implementation can stand in for many single delegates. The three
            // type arguments must stay the shimmed request type, this shim type and the same
            // closed IBelvonoRequest interface the parameter declares.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, ShimAlipayMarketingCdpAdvertiseReportQueryRequest, Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMarketingCdpAdvertiseReportQueryResponse>>(this, target);
            // Returning the same shim lets the caller use the result of Bind directly, for example
            // in a variable initializer.
            return this;
        }

        /// <summary>Sets the shim for the "get_BizContent" method with no parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The attribute ties this setter to get_BizContent, the CLR name of the BizContent
            // property's getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify adapts the parameterless Func into a delegate that also accepts the
                // request, the shape the runtime calls with the receiver, and passing
                // this.Instance limits the detour to that one object. The empty Type array and
                // typeof(string) identify the getter: no parameters and a string result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "set_BizContent" method with 1 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // The setter of the same property; the String suffix on the property name records the
            // parameter type, as on every one-parameter shim property in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // A property setter returns nothing, so the return type is typeof(void), and its
                // single string parameter is listed in the Type array. With Action<string> the
                // delegate receives the value being assigned but not the object it is assigned to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the shim for the ".ctor" constructor with 0 parameters</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest> Constructor {
            // Static because no instance exists yet when a constructor runs; the attribute names
            // the parameterless .ctor as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here, because the Action already takes the request, which is the
                // object under construction. Passing null as the instance makes the delegate apply
                // to every object built through this constructor, and while it is in force the
                // delegate runs in place of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "GetApiName" method with 0 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Named like the method it detours, with no Get suffix added, since GetApiName is an
            // ordinary method rather than a property accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Only the parameterless GetApiName is affected, because the empty Type array
                // selects the overload with no arguments, and typeof(string) must equal its real
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "GetApiVersion" method with 0 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Names the parameterless GetApiVersion method as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // A delegate assigned here affects only calls on Instance. Other request objects
                // are untouched by this registration and keep whatever AllInstances.GetApiVersion
                // or Behavior gives them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "GetBizModel" method with 0 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Names GetBizModel, which takes no arguments, as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // The return type is registered as BelvonoObject itself. The delegate may return any
                // subclass, since it converts to the declared return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "GetNeedEncrypt" method with 0 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // Names GetNeedEncrypt, whose result is a bool, as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // typeof(bool) must match the real return type. The Func<bool> result becomes the
                // method's result for calls on Instance; for example, a delegate () => true makes
                // Instance report that encryption is needed, whatever value was passed to
                // SetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "GetNotifyUrl" method with 0 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Names the parameterless GetNotifyUrl method as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Returning a fixed string here lets a test check what a caller does with the
                // notify URL without first setting one on the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "GetParameters" method with 0 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // Names GetParameters, which returns a string-to-string dictionary, as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The registered return type is the IDictionary interface, so the delegate may
                // return any class that implements it, such as Dictionary<string, string>. The
                // caller receives that very object, so if the delegate returns one shared
                // dictionary, changes made by one caller are seen by the next.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "GetProdCode" method with 0 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Names GetProdCode, which takes no arguments, as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // This registration is per instance like the other getters here; to cover every
                // request object use AllInstances.GetProdCode, whose delegate also receives the
                // request.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "GetReturnUrl" method with 0 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Names the parameterless GetReturnUrl method as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // The string argument is the member name the runtime looks up, so it must keep the
                // exact spelling and case of the real method name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "GetTerminalInfo" method with 0 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Names GetTerminalInfo, which takes no arguments, as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Uncurrify's type arguments are the request type and the result type string,
                // matching the Func<string> this property accepts.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "GetTerminalType" method with 0 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Names the parameterless GetTerminalType method as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Apart from the method name, this call is identical to the GetTerminalInfo
                // registration above, so the name string alone tells the two registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets the shim for the "SetApiVersion" method with 1 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // Names SetApiVersion, a one-argument method rather than a property setter, so the
            // name carries no set_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // While this shim is in force the real SetApiVersion body does not run for
                // Instance, so the real GetApiVersion never sees the version passed in; shim
                // GetApiVersion as well when a test needs the two to agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the shim for the "SetBizModel" method with 1 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Names SetBizModel, whose one parameter is a BelvonoObject, as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The parameter is registered as BelvonoObject, the declared type. A delegate still
                // receives whatever subclass the caller passes, but the Type array must keep the
                // declared type, not a subclass.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(global::Belvono.Api.BelvonoObject)});
            }
        }

        /// <summary>Sets the shim for the "SetNeedEncrypt" method with 1 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Names SetNeedEncrypt as the target; the Boolean suffix on the property name is the
            // CLR name of bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The Type array holds typeof(bool), so only the overload with one bool parameter
                // is detoured. The Action<bool> receives the value the caller passed, for example
                // false for SetNeedEncrypt(false).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>Sets the shim for the "SetNotifyUrl" method with 1 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Names SetNotifyUrl, which takes one string, as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // With this shim in place the real SetNotifyUrl body does not run for Instance, so
                // a real GetNotifyUrl on Instance does not see the value; shim GetNotifyUrl too
                // when a test needs both to agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the shim for the "SetProdCode" method with 1 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Names SetProdCode, which takes one string, as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // The delegate receives only the product code string, with no reference to
                // Instance, so a test that needs the object should capture it in the lambda or use
                // AllInstances.SetProdCodeString.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the shim for the "SetReturnUrl" method with 1 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Names SetReturnUrl, which takes one string, as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // The return type passed is typeof(void), not null, because it forms part of the
                // signature that must match the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the shim for the "SetTerminalInfo" method with 1 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Names SetTerminalInfo, which takes one string, as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // The registration constrains only the signature, not the argument, so whatever
                // string the caller passes, null included, reaches the delegate unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>Sets the shim for the "SetTerminalType" method with 1 parameters</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Names SetTerminalType, the last per-instance target, which takes one string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Like every per-instance setter it passes this.Instance, so the detour covers
                // whichever object this shim wraps, whether it was handed to the constructor or
                // obtained by ShimBase.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>为所有实例定义填充码。</summary>
        public static class AllInstances {
            /// <summary>Sets the shim for the "get_BizContent" method with no parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> BizContentGet {
                // Every member of AllInstances is static and registers with a null instance, so
                // its delegate covers every object of the request type, including objects the code
                // under test creates itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // There is no Uncurrify here, because the Func already takes the request as
                    // its first argument. For example, r => "{}" makes BizContent read as {} on
                    // every request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the "set_BizContent" method with 1 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> BizContentSetString {
                // Names the BizContent setter as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The Action receives the request and then the value being assigned, so one
                    // delegate can tell apart writes to different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the shim for the "GetApiName" method with 0 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> GetApiName {
                // Names GetApiName as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // The request argument lets one delegate return different names for different
                    // objects, for example by comparing it with objects the test created.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the "GetApiVersion" method with 0 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> GetApiVersion {
                // Names GetApiVersion as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Because the instance is null, this reaches request objects the code under
                    // test creates internally, which a per-instance shim cannot reach.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the "GetBizModel" method with 0 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // Names GetBizModel as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The registered return type is BelvonoObject, as in the instance-level
                    // GetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the "GetNeedEncrypt" method with 0 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, bool> GetNeedEncrypt {
                // Names GetNeedEncrypt as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // For example, r => false makes every request report that no encryption is
                    // needed, both objects the test made and ones it never sees.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the "GetNotifyUrl" method with 0 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> GetNotifyUrl {
                // Names GetNotifyUrl as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // In Func<request, string> the first type argument is the receiver and the
                    // last is the result, matching typeof(string) in the registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the "GetParameters" method with 0 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Names GetParameters as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The same IDictionary return type is registered as at instance level.
                    // Returning a new dictionary from each call keeps different requests from
                    // sharing and changing one object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the "GetProdCode" method with 0 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> GetProdCode {
                // Names GetProdCode as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // The empty Type array restricts the detour to the overload with no arguments,
                    // as in the instance-level registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the "GetReturnUrl" method with 0 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> GetReturnUrl {
                // Names GetReturnUrl as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The delegate's result is what every caller of GetReturnUrl receives,
                    // whichever request object it calls on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the "GetTerminalInfo" method with 0 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> GetTerminalInfo {
                // Names GetTerminalInfo as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Keyed by the same name, return type and empty parameter list as the
                    // instance-level GetTerminalInfo, only here without a bound instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the "GetTerminalType" method with 0 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> GetTerminalType {
                // Names GetTerminalType as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // The request argument lets a test give each object its own terminal type, for
                    // example by looking the object up in a table the test fills.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets the shim for the "SetApiVersion" method with 1 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> SetApiVersionString {
                // Names SetApiVersion as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The delegate gets the request first and the version string second, so it can
                    // record which object each version was meant for.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the shim for the "SetBizModel" method with 1 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Names SetBizModel as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The Type array holds the declared BelvonoObject parameter. The delegate gets the
                    // request first and the model second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(global::Belvono.Api.BelvonoObject)});
                }
            }

            /// <summary>Sets the shim for the "SetNeedEncrypt" method with 1 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, bool> SetNeedEncryptBoolean {
                // Names SetNeedEncrypt as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // typeof(bool) selects the one-bool overload; for example, (r, v) => { } turns
                    // every SetNeedEncrypt call into a no-op on all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>Sets the shim for the "SetNotifyUrl" method with 1 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> SetNotifyUrlString {
                // Names SetNotifyUrl as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // The real setter does not run while this delegate is attached, so a real
                    // GetNotifyUrl on any object does not see URLs passed through this shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the shim for the "SetProdCode" method with 1 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> SetProdCodeString {
                // Names SetProdCode as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // The delegate receives the request along with the code, which the
                    // per-instance SetProdCodeString delegate lacks.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the shim for the "SetReturnUrl" method with 1 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> SetReturnUrlString {
                // Names SetReturnUrl as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // The return type typeof(void) and the single string in the Type array form
                    // the signature that must match the real SetReturnUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the shim for the "SetTerminalInfo" method with 1 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> SetTerminalInfoString {
                // Names SetTerminalInfo as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Apart from the name string, this call matches the SetTerminalType
                    // registration below, so the name alone separates them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }

            /// <summary>Sets the shim for the "SetTerminalType" method with 1 parameters</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest, string> SetTerminalTypeString {
                // Names SetTerminalType as the target for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // The delegate gets the request and then the terminal type string, in the same
                    // order as the other two-argument Actions in this class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMarketingCdpAdvertiseReportQueryRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
