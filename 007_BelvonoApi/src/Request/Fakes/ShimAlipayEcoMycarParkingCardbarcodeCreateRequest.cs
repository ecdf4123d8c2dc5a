/*
 * Lets a test replace what members of AlipayEcoMycarParkingCardbarcodeCreateRequest do by
 * assigning delegates to write-only properties. Setters on a shim object tie their delegate to the
 * one request in this.Instance. The Constructor setter and the AllInstances setters pass null as
 * the instance, so they cover every request of the type and get the request as their first
 * argument. Every setter hands its delegate to ShimRuntime.SetShimPublicInstance, which finds the
 * member by name plus return and parameter types. Behavior sets what unshimmed members do, and
 * Bind reroutes an interface's members to another object.
 */
using System;
using System.Collections.Generic;
using Belvono.Api;

namespace Belvono.Api.Request.Fakes {


    /// <summary>
    /// AlipayEcoMycarParkingCardbarcodeCreateRequest 的 Shim 类。
    /// </summary>
    /// <remarks>
    /// 为类型 <see cref="global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest" /> 创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
    /// </remarks>
    [System.Diagnostics.DebuggerDisplay("AlipayEcoMycarParkingCardbarcodeCreateRequest 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest))]
    public class ShimAlipayEcoMycarParkingCardbarcodeCreateRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest> {
    
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarParkingCardbarcodeCreateRequest"/> class.
        /// </summary>
        public ShimAlipayEcoMycarParkingCardbarcodeCreateRequest() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAlipayEcoMycarParkingCardbarcodeCreateRequest"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAlipayEcoMycarParkingCardbarcodeCreateRequest(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the type-wide fallback for members of AlipayEcoMycarParkingCardbarcodeCreateRequest
        /// that have no delegate assigned. With CurrentProxy they run their real code, so a test
        /// can shim one or two members and leave the rest working as normal.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice is attached to the whole type
            // rather than to any one shim object or request.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// The strict counterpart of BehaveAsCurrent: a member with no delegate assigned throws
        /// when called instead of running real code. A test therefore fails at once if the code it
        /// exercises touches a member the test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members that do have a delegate, per instance or through AllInstances, keep using
            // it; this fallback changes only the unshimmed ones.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: with no getter, a test cannot read back which behavior is in
        /// force and has to track its own choice. Any IShimBehavior may be assigned, not just the
        /// two chosen by the helper methods above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType keys the behavior on the request's Type, which is why it reaches
                // every instance at once. Like every setter in this class, it acts only while a
                // Microsoft Fakes ShimsContext is open, and disposing that context removes it
                // again.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), value);
            }
        }

        /// <summary>
        /// Takes an object that already implements
        /// IBelvonoRequest&lt;AlipayEcoMycarParkingCardbarcodeCreateResponse&gt;, for instance a
        /// hand-written fake. It returns this same shim so more setters can be chained onto the
        /// call.
        /// </summary>
        public ShimAlipayEcoMycarParkingCardbarcodeCreateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse> target) {
            // The cast to object makes this a plain reference test for null.
            if ((object)target == null) {
                // A null target stops here, before ShimRuntime.Bind runs, so nothing has been
                // rerouted when the exception leaves; the exception names the parameter target.
                throw new System.ArgumentNullException("target");
            }
            // Afterwards, calls through the members of
            // IBelvonoRequest<AlipayEcoMycarParkingCardbarcodeCreateResponse> on this shim's instance
            // run the matching members of target instead. Only that interface's members are
            // rerouted, and other objects of the type are left alone.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, global::Belvono.Api.Request.Fakes.ShimAlipayEcoMycarParkingCardbarcodeCreateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcoMycarParkingCardbarcodeCreateResponse>>(this, target);
            // Returning this allows, for example, new
            // ShimAlipayEcoMycarParkingCardbarcodeCreateRequest(request).Bind(fake) followed by
            // further assignments such as GetApiName on the result.
            return this;
        }
    
    
        #region 属性的 Fakes
    
        #region BizContent 的填充码
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.BizContent 的 Shim 类。
        /// </summary>
        /// <returns>
        /// 正在修改返回值。
        /// </returns>
        /// <remarks>
        /// 为属性 <see cref="P:Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest.BizContent" /> 的取值和赋值方法（包括自动属性）创建 shim 是为了将属性的行为与应用程序的其余部分隔离开来，以便可以在测试期间随意更改属性的行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // Marks the setter with the accessor name get_BizContent, the same name passed to the
            // runtime below, so the read side of the BizContent property is what gets detoured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify wraps the parameterless Func<string> in a delegate that also takes the
                // request, which is the form the runtime calls with. The test's own delegate never
                // sees the request, since its type has no parameter for it. For example,
                // BizContentGet = () => "x" makes reads of BizContent on this.Instance yield "x",
                // and other requests are not touched by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.BizContent 的 Shim 类。
        /// </summary>
        /// <remarks>
        /// 为属性 <see cref="P:Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest.BizContent" /> 的取值和赋值方法（包括自动属性）创建 shim 是为了将属性的行为与应用程序的其余部分隔离开来，以便可以在测试期间随意更改属性的行为。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // set_BizContent is the write accessor of BizContent, so this detours assignments to
            // the property on this.Instance and leaves reads alone unless BizContentGet is also
            // set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The type list is typeof(void) for the return and typeof(string) for the value,
                // matching the accessor. The delegate takes the place of the real setter, so a
                // value it does not keep is lost: a later read through the real getter still
                // returns what was there before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        #endregion
        #endregion
    
    
        #region 构造函数的 Fakes
    
        #region .ctor() 的填充码
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest..ctor() 的 Shim 类。
        /// </summary>
        /// <remarks>
        /// 为构造方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest> Constructor {
            // Detours the parameterless constructor, which goes by the name .ctor. The property is
            // static because no request exists yet at the moment this shim is assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null as the instance makes every new
                // AlipayEcoMycarParkingCardbarcodeCreateRequest() go through the delegate.
                // Uncurrify is skipped because
                // Action<AlipayEcoMycarParkingCardbarcodeCreateRequest> already receives the
                // object being built. A typical assignment is Constructor = r => new
                // ShimAlipayEcoMycarParkingCardbarcodeCreateRequest(r) { GetApiName = () => "n" },
                // which ties per-instance shims to each request as it is created. The real
                // constructor body does not run while this is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, ".ctor", typeof(void));
            }
        }
        #endregion
        #endregion
    
    
        #region 方法的 Fakes
    
        #region GetApiName() 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetApiName() 的 Shim 类。
        /// </summary>
        /// <returns>
        /// 正在修改返回值。
        /// </returns>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Detours GetApiName, which takes no arguments and returns string, for this.Instance
            // only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // With no parameters, the type list after the name is just typeof(string).
                // GetApiName = () => "n", for example, makes this one request report "n" to any
                // caller, and a second request of the same type is unaffected by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        #endregion
    
        #region GetApiVersion() 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetApiVersion() 的 Shim 类。
        /// </summary>
        /// <returns>
        /// 正在修改返回值。
        /// </returns>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Shimming this getter alone cuts it off from SetApiVersion. A version passed to
            // SetApiVersion on the same request is no longer what GetApiVersion returns, unless
            // the delegate fetches it from somewhere itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Matched by name and return type like the other parameterless getters. Whatever
                // the delegate returns, null included, is what callers of GetApiVersion receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        #endregion
    
        #region GetBizModel() 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetBizModel() 的 Shim 类。
        /// </summary>
        /// <returns>
        /// 正在修改返回值。
        /// </returns>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel {
            // Pairs with SetBizModelBelvonoObject. Once this is set, GetBizModel on this.Instance
            // yields whatever the delegate produces, not the object last passed to SetBizModel.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // BelvonoObject is the declared return type, so it is what goes in the type list. The
                // delegate may return any object of that type, including a derived one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, global::Belvono.Api.BelvonoObject>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        #endregion
    
        #region GetNeedEncrypt() 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetNeedEncrypt() 的 Shim 类。
        /// </summary>
        /// <returns>
        /// 正在修改返回值。
        /// </returns>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // Detours the bool-returning GetNeedEncrypt on this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The type list is typeof(bool), the return type. GetNeedEncrypt = () => true, for
                // example, makes this request report true whatever SetNeedEncrypt was given, so
                // any code that branches on the flag takes the true path without the request being
                // built differently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, bool>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        #endregion
    
        #region GetNotifyUrl() 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetNotifyUrl() 的 Shim 类。
        /// </summary>
        /// <returns>
        /// 正在修改返回值。
        /// </returns>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Detours GetNotifyUrl on this.Instance; the delegate's string goes to callers as it
            // is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Same registration pattern as GetApiName: the name GetNotifyUrl plus
                // typeof(string), with Uncurrify adding the request parameter that the test's
                // Func<string> lacks.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        #endregion
    
        #region GetParameters() 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetParameters() 的 Shim 类。
        /// </summary>
        /// <returns>
        /// 正在修改返回值。
        /// </returns>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // Detours GetParameters on this.Instance, whose declared result is IDictionary<string,
            // string>.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The return type given is the interface IDictionary<string, string>, so the
                // delegate may return any implementation, such as a new Dictionary<string,
                // string>. Handing back one shared dictionary on every call lets callers that
                // change it see each other's changes. Building a new one per call keeps calls
                // apart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, System.Collections.Generic.IDictionary<string, string>>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        #endregion
    
        #region GetProdCode() 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetProdCode() 的 Shim 类。
        /// </summary>
        /// <returns>
        /// 正在修改返回值。
        /// </returns>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Detours GetProdCode on this.Instance. It is independent of SetProdCodeString, so
            // setting only this one makes the getter ignore values given to SetProdCode.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Registered by the name GetProdCode and typeof(string). A delegate that throws
                // makes the exception come out of GetProdCode at the call site in the code under
                // test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        #endregion
    
        #region GetReturnUrl() 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetReturnUrl() 的 Shim 类。
        /// </summary>
        /// <returns>
        /// 正在修改返回值。
        /// </returns>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Detours GetReturnUrl on this.Instance, returning the delegate's string to callers as
            // it is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Uses the same Uncurrify step as the other string getters. The runtime supplies
                // the request when calling, and the adapted delegate drops it before invoking the
                // test's Func<string>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        #endregion
    
        #region GetTerminalInfo() 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetTerminalInfo() 的 Shim 类。
        /// </summary>
        /// <returns>
        /// 正在修改返回值。
        /// </returns>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Each getter is shimmed on its own. Setting GetTerminalInfo leaves GetTerminalType,
            // the next member, running its real code or the Behavior fallback.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Looked up as GetTerminalInfo returning string, with this.Instance limiting the
                // detour to one request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        #endregion
    
        #region GetTerminalType() 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetTerminalType() 的 Shim 类。
        /// </summary>
        /// <returns>
        /// 正在修改返回值。
        /// </returns>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Detours GetTerminalType on this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // For example, GetTerminalType = () => "t" lets a test drive code that reads the
                // terminal type without ever calling SetTerminalType on the request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        #endregion
    
        #region SetApiVersion(String) 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetApiVersion(String) 的 Shim 类。
        /// </summary>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix in the property name comes from the parameter type. The runtime,
            // however, finds the method by the name SetApiVersion plus typeof(void) and
            // typeof(string).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Uncurrify turns Action<string> into a delegate that also accepts the request, so
                // the test's delegate receives only the version passed in. For example,
                // SetApiVersionString = v => seen = v records each version set on this.Instance.
                // The real method does not run, so the real GetApiVersion does not see that value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        #endregion
    
        #region SetBizModel(BelvonoObject) 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetBizModel(BelvonoObject) 的 Shim 类。
        /// </summary>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Detours SetBizModel(BelvonoObject) on this.Instance; the parameter type is part of
            // the lookup key below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The lookup key is the name SetBizModel, with typeof(void) as the return and
                // typeof(BelvonoObject) as the one parameter. The delegate is called with whatever
                // model the caller passed, null included, so a check in the test's delegate sees
                // exactly what the code under test supplied.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, global::Belvono.Api.BelvonoObject>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        #endregion
    
        #region SetNeedEncrypt(Boolean) 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetNeedEncrypt(Boolean) 的 Shim 类。
        /// </summary>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Detours SetNeedEncrypt(bool) on this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // The bool parameter is listed as typeof(bool) after typeof(void). With Uncurrify,
                // the test's Action<bool> receives just the flag, for example b => calls.Add(b) to
                // record each value the code under test sets.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, bool>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        #endregion
    
        #region SetNotifyUrl(String) 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetNotifyUrl(String) 的 Shim 类。
        /// </summary>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Detours SetNotifyUrl(string) on this.Instance, leaving GetNotifyUrl as it was.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // Matched by the name SetNotifyUrl, return typeof(void) and one typeof(string)
                // parameter, the same shape as every other string setter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        #endregion
    
        #region SetProdCode(String) 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetProdCode(String) 的 Shim 类。
        /// </summary>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Detours SetProdCode(string) on this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // With this in place the real SetProdCode does not run. Unless GetProdCode is
                // shimmed as well, it goes on returning what the request held before the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        #endregion
    
        #region SetReturnUrl(String) 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetReturnUrl(String) 的 Shim 类。
        /// </summary>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Detours SetReturnUrl(string) on this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // The test's Action<string> gets the string as the caller passed it, null
                // included; nothing in this class inspects it on the way.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        #endregion
    
        #region SetTerminalInfo(String) 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetTerminalInfo(String) 的 Shim 类。
        /// </summary>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Detours SetTerminalInfo(string) on this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // The signature key is SetTerminalInfo, typeof(void), typeof(string). An empty
                // delegate such as s => { } simply makes the call do nothing on this request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        #endregion
    
        #region SetTerminalType(String) 的 Shim 类。
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetTerminalType(String) 的 Shim 类。
        /// </summary>
        /// <remarks>
        /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
        /// </remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Detours SetTerminalType(string) on this.Instance, the last of the per-instance
            // shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Follows the same pattern as the other setters. Uncurrify supplies the request
                // parameter the runtime needs, and this.Instance limits the detour to the request
                // this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string>(value)), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        #endregion
        #endregion
    
    
        #region 所有实例的 Fakes
    
        #region AlipayEcoMycarParkingCardbarcodeCreateRequest 的所有实例的填充码
    
        /// <summary>
        /// AlipayEcoMycarParkingCardbarcodeCreateRequest 的所有实例的 Shim 类。
        /// </summary>
        /// <remarks>
        /// 为生成泛型所有实例属性 shim 创建设置程序是为了允许在测试期间更改行为。
        /// </remarks>
        public static class AllInstances {

    
            #region BizContent 的填充码
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.BizContent 的所有实例的 Shim 类。
            /// </summary>
            /// <returns>
            /// 正在修改返回值。
            /// </returns>
            /// <remarks>
            /// 为属性 <see cref="P:Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest.BizContent" /> 的取值和赋值方法（包括自动属性）创建 shim 是为了将属性的行为与应用程序的其余部分隔离开来，以便可以在测试期间随意更改属性的行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> BizContentGet {
                // Uses the same accessor name as the instance-level BizContentGet, but here the
                // shim covers every request of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // A null instance means every AlipayEcoMycarParkingCardbarcodeCreateRequest is
                    // affected. The value is passed without Uncurrify because its
                    // Func<AlipayEcoMycarParkingCardbarcodeCreateRequest, string> type already
                    // takes the request, which lets the answer depend on which object is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "get_BizContent", typeof(string));
                }
            }
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.BizContent 的所有实例的 Shim 类。
            /// </summary>
            /// <remarks>
            /// 为属性 <see cref="P:Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest.BizContent" /> 的取值和赋值方法（包括自动属性）创建 shim 是为了将属性的行为与应用程序的其余部分隔离开来，以便可以在测试期间随意更改属性的行为。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> BizContentSetString {
                // Detours writes to BizContent on all requests; the delegate gets the request
                // being written to and the new value.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The types typeof(void) and typeof(string) match set_BizContent. A delegate
                    // such as (r, v) => log.Add(v) records every write to any request while the
                    // context is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            #endregion
    
    
            #region GetApiName() 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetApiName() 的所有实例的 Shim 类。
            /// </summary>
            /// <returns>
            /// 正在修改返回值。
            /// </returns>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> GetApiName {
                // Detours GetApiName for all requests of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // The delegate receives the request as its first argument, so one assignment
                    // can give each object its own name, for example by looking r up in a
                    // dictionary the test filled beforehand.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "GetApiName", typeof(string));
                }
            }
            #endregion
    
            #region GetApiVersion() 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetApiVersion() 的所有实例的 Shim 类。
            /// </summary>
            /// <returns>
            /// 正在修改返回值。
            /// </returns>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> GetApiVersion {
                // Detours GetApiVersion for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Registered with a null instance under the name GetApiVersion returning
                    // string, like the per-instance version but without the Uncurrify step.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            #endregion
    
            #region GetBizModel() 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetBizModel() 的所有实例的 Shim 类。
            /// </summary>
            /// <returns>
            /// 正在修改返回值。
            /// </returns>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, global::Belvono.Api.BelvonoObject> GetBizModel {
                // Pairs with the AllInstances SetBizModelBelvonoObject the same way the
                // per-instance shims pair: the getter answers from the delegate, not from what
                // SetBizModel stored.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Every request of this type returns the delegate's BelvonoObject from
                    // GetBizModel, chosen per call from the request passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            #endregion
    
            #region GetNeedEncrypt() 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetNeedEncrypt() 的所有实例的 Shim 类。
            /// </summary>
            /// <returns>
            /// 正在修改返回值。
            /// </returns>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, bool> GetNeedEncrypt {
                // Detours GetNeedEncrypt for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // A delegate such as r => true makes every request report true. A delegate
                    // such as r => ReferenceEquals(r, special) singles out one object the test
                    // holds.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            #endregion
    
            #region GetNotifyUrl() 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetNotifyUrl() 的所有实例的 Shim 类。
            /// </summary>
            /// <returns>
            /// 正在修改返回值。
            /// </returns>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> GetNotifyUrl {
                // Detours GetNotifyUrl for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Uses a null instance and no Uncurrify, as for the other AllInstances
                    // getters; the name GetNotifyUrl and typeof(string) pick the member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            #endregion
    
            #region GetParameters() 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetParameters() 的所有实例的 Shim 类。
            /// </summary>
            /// <returns>
            /// 正在修改返回值。
            /// </returns>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Detours GetParameters for all requests of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // A delegate such as r => new Dictionary<string, string>() gives each call its
                    // own empty dictionary. Capturing one dictionary outside the lambda instead
                    // makes every request share it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            #endregion

            #region GetProdCode() 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetProdCode() 的所有实例的 Shim 类。
            /// </summary>
            /// <returns>
            /// 正在修改返回值。
            /// </returns>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> GetProdCode {
                // Detours GetProdCode for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Registered as GetProdCode returning string with a null instance; each call
                    // hands the delegate the request it was made on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "GetProdCode", typeof(string));
                }
            }
            #endregion

            #region GetReturnUrl() 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetReturnUrl() 的所有实例的 Shim 类。
            /// </summary>
            /// <returns>
            /// 正在修改返回值。
            /// </returns>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> GetReturnUrl {
                // Detours GetReturnUrl for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The delegate runs on each call, not once, so a lambda that counts its calls
                    // can show how often the code under test reads this value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            #endregion

            #region GetTerminalInfo() 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetTerminalInfo() 的所有实例的 Shim 类。
            /// </summary>
            /// <returns>
            /// 正在修改返回值。
            /// </returns>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> GetTerminalInfo {
                // Detours GetTerminalInfo for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // The type list is typeof(string) only, because the method takes no arguments
                    // besides the request the runtime passes first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            #endregion

            #region GetTerminalType() 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.GetTerminalType() 的所有实例的 Shim 类。
            /// </summary>
            /// <returns>
            /// 正在修改返回值。
            /// </returns>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> GetTerminalType {
                // Detours GetTerminalType for all requests, closing the group of getters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Uses the same null-instance registration as the getters above it, with
                    // GetTerminalType returning string as the lookup key.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            #endregion
    
            #region SetApiVersion(String) 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetApiVersion(String) 的所有实例的 Shim 类。
            /// </summary>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> SetApiVersionString {
                // Detours SetApiVersion(string) for all requests; the String suffix marks the
                // parameter type, as on the per-instance property.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The delegate receives the request and the version, for example (r, v) =>
                    // versions[r] = v to keep each request's version in a dictionary the test
                    // owns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            #endregion
    
            #region SetBizModel(BelvonoObject) 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetBizModel(BelvonoObject) 的所有实例的 Shim 类。
            /// </summary>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Detours SetBizModel(BelvonoObject) for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // typeof(void) and typeof(BelvonoObject) identify the method; the delegate
                    // receives the request first and the model second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            #endregion
    
            #region SetNeedEncrypt(Boolean) 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetNeedEncrypt(Boolean) 的所有实例的 Shim 类。
            /// </summary>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, bool> SetNeedEncryptBoolean {
                // Detours SetNeedEncrypt(bool) for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // One delegate serves every request, so its first argument is the only way to
                    // tell which request the flag was set on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            #endregion
    
            #region SetNotifyUrl(String) 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetNotifyUrl(String) 的所有实例的 Shim 类。
            /// </summary>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> SetNotifyUrlString {
                // Detours SetNotifyUrl(string) for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // The delegate runs in place of SetNotifyUrl on every request, so an unshimmed
                    // GetNotifyUrl does not see values passed while this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            #endregion
    
            #region SetProdCode(String) 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetProdCode(String) 的所有实例的 Shim 类。
            /// </summary>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> SetProdCodeString {
                // Detours SetProdCode(string) for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // The key is SetProdCode with typeof(void) and typeof(string). A delegate such
                    // as (r, s) => { } makes the call do nothing on every request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            #endregion
    
            #region SetReturnUrl(String) 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetReturnUrl(String) 的所有实例的 Shim 类。
            /// </summary>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> SetReturnUrlString {
                // Detours SetReturnUrl(string) for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // The (request, string) delegate gets each value exactly as the caller passed
                    // it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            #endregion
    
            #region SetTerminalInfo(String) 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetTerminalInfo(String) 的所有实例的 Shim 类。
            /// </summary>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> SetTerminalInfoString {
                // Detours SetTerminalInfo(string) for all requests.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Uses the same null-instance registration as the other AllInstances setters,
                    // keyed on SetTerminalInfo, typeof(void) and typeof(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            #endregion
    
            #region SetTerminalType(String) 的 Shim 类。
    
            /// <summary>
            /// AlipayEcoMycarParkingCardbarcodeCreateRequest.SetTerminalType(String) 的所有实例的 Shim 类。
            /// </summary>
            /// <remarks>
            /// 为普通方法、构造函数和属性取值方法创建 shim 是为了将原型类与应用程序的其余部分隔离开来，以便可以在测试期间替换原型。
            /// </remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest, string> SetTerminalTypeString {
                // Detours SetTerminalType(string) for all requests, the last member the class
                // covers.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // Assigning here affects requests created before and after the assignment
                    // alike, since the key is the type and not any one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)(value), typeof(global::Belvono.Api.Request.AlipayEcoMycarParkingCardbarcodeCreateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            #endregion
        }
        #endregion

        #endregion
    }
}
