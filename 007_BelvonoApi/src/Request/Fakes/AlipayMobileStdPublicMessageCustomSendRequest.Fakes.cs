/*
 * Defines a Microsoft Fakes shim for AlipayMobileStdPublicMessageCustomSendRequest, so tests can
 * replace its constructor, its BizContent accessors and its Get and Set methods with delegates.
 * Each replacement goes to ShimRuntime.SetShimPublicInstance along with a method name, a return
 * type and parameter types, which together pick out one public instance method of the request
 * type. Instance properties pass this.Instance, so a delegate affects only the wrapped object.
 * AllInstances and Constructor pass null, so their delegates affect every object of the type.
 * Behavior decides what members without a delegate do, Bind routes the request interface's members
 * to this shim, and, as with any Fakes shim, none of this takes effect outside an active
 * ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Belvono.Api;
    using Belvono.Api.Response;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// AlipayMobileStdPublicMessageCustomSendRequest 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayMobileStdPublicMessageCustomSendRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest))]
    public  class ShimAlipayMobileStdPublicMessageCustomSendRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayMobileStdPublicMessageCustomSendRequest()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayMobileStdPublicMessageCustomSendRequest(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将填充码的所有实例委托设置为当前委托。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whichever shim behavior is current when a call happens.
            // Changing the current behavior later therefore also changes what this type's members
            // without a delegate do.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将填充码的所有实例委托设置为将引发 <see cref="System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, a member of this type with no delegate of its own
            // throws NotImplementedException. A test then fails loudly on a call it did not set
            // up, instead of quietly running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置此填充码类型所有方法的填充码行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter and no getter. The behavior can be replaced from here but
            // never read back.
            set
            {
                // The behavior is attached to the request type as a whole, not to this.Instance.
                // Setting it through one shim object therefore changes the fallback for every
                // instance of the type, including objects wrapped by other shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), value);
            }
        }
        /// <summary>
        /// 返回填充码以将目标参数设置为当前填充码类实例。
        /// </summary>
        /// <param name="target">要绑定到当前填充类实例的目标对象。</param>
        /// <returns>用于链接多个方法调用的服务程序填充码。</returns>
        public ShimAlipayMobileStdPublicMessageCustomSendRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileStdPublicMessageCustomSendResponse> target)
        {
            // The cast to object turns this into a plain reference test. A null target is rejected
            // before the runtime is touched.
            if ((object)target == null)
            {
                // The exception is raised before ShimRuntime.Bind runs, so a null target leaves
                // this shim's state as it was.
                throw new System.ArgumentNullException("target");
            }
            // This routes calls that reach the target through
            // IBelvonoRequest<AlipayMobileStdPublicMessageCustomSendResponse> to the delegates on this
            // shim. Only interface members declared by that interface are bound. Members that
            // exist only on the concrete request class still need their own delegates below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, ShimAlipayMobileStdPublicMessageCustomSendRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileStdPublicMessageCustomSendResponse>>(this, target);
            // Returning the same shim lets a test write new ShimX(instance).Bind(target) and keep
            // the result in one expression, then go on to set delegates on it.
            return this;
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.BizContent"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // The attribute names the target as get_BizContent with public instance binding. That
            // is the getter C# generates for the BizContent property, so this delegate stands in
            // for reads of the property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into the instance-first form that
                // the runtime stores. Because this.Instance is passed, only reads on the wrapped
                // object are redirected, and typeof(string) with no further types describes a
                // getter that takes no arguments and returns a string. For example, BizContentGet
                // = () => "{}" makes request.BizContent yield "{}" for this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "get_BizContent", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.BizContent"/>
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            // set_BizContent is the setter C# generates for BizContent. Shimming it replaces
            // assignments to the property, not reads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void) followed by typeof(string) describes a method that returns nothing
                // and takes one string. With BizContentSetString = s => seen = s, an assignment on
                // this object is captured in seen and the original setter body is skipped, so a
                // later BizContent read gets whatever the real getter or BizContentGet provides.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest" /> 的构造函数的填充码操作。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest> Constructor
        {
            // This property is static because no instance exists yet when a constructor is
            // shimmed. There is no wrapped object to tie the delegate to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance makes the replacement apply to every construction of the type.
                // Since ".ctor" is given with a void return and no parameter types, it targets the
                // parameterless constructor, and the delegate receives the freshly allocated
                // object in place of the original constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetApiName" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // GetApiName is matched here by name and by public instance binding. The exact
            // overload is chosen by the signature passed in the setter below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Set GetApiName = () => "x" and this object's GetApiName returns "x". Other
                // instances keep their original or AllInstances behavior, because this.Instance
                // limits the scope.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "GetApiName", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetApiVersion" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // The attribute ties this property to the public instance method GetApiVersion.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // A delegate set here decides the version this object reports. GetApiVersion is a
                // separate method from SetApiVersion, so shimming one does not shim the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "GetApiVersion", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetBizModel" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The return type here is BelvonoObject, not a concrete model type. A delegate may return
            // any BelvonoObject-derived value, or null, and callers see it unchanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The generic argument BelvonoObject must match the declared return type of
                // GetBizModel for the runtime to resolve the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetNeedEncrypt" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // The delegate for GetNeedEncrypt returns System.Boolean, so the signature passed
            // below must use typeof(System.Boolean) to resolve the method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // With GetNeedEncrypt = () => true, this object reports true whatever
                // SetNeedEncrypt stored earlier, because the original getter body no longer runs
                // for it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetNotifyUrl" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // The attribute binds the property to GetNotifyUrl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate's string result is returned unchanged to every caller of
                // GetNotifyUrl on this instance. Null or empty values are passed through as given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetParameters" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // The return type is the interface IDictionary<string, string>. A delegate may return
            // any implementation of it, or null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The trailing type argument must be exactly IDictionary<string, string>, the
                // declared return type, for the runtime to find GetParameters. A concrete type
                // such as Dictionary would not match. Callers get the very dictionary object the
                // delegate returns, so changes they make to it are visible to the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetProdCode" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // The attribute ties this property to GetProdCode on the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // It follows the getter pattern: Uncurrify, this.Instance, then the method name
                // and its string return type with no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "GetProdCode", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetReturnUrl" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // GetReturnUrl is matched by name, with public instance binding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only this.Instance is affected. An AllInstances.GetReturnUrl delegate set
                // elsewhere still covers the other request objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "GetReturnUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetTerminalInfo" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // The attribute binds the property to GetTerminalInfo.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The return value is whatever the delegate returns for this object. The original
                // GetTerminalInfo body is bypassed while the delegate is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetTerminalType" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // GetTerminalType is the last of the parameterless string getters shimmed on the
            // instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature has a string return type and no parameters, the same shape used
                // for GetApiName, GetNotifyUrl and the other string getters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "GetTerminalType", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetApiVersion(System.String)" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // The attribute names SetApiVersion. The property name adds the parameter type,
            // String, to mark the overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Passing typeof(void) then typeof(string) selects SetApiVersion(string). With the
                // shim set, calls on this object run the delegate and skip the original method
                // body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetBizModel(Belvono.Api.BelvonoObject)" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The attribute ties this property to SetBizModel with public instance binding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // (void, BelvonoObject) selects the single-parameter SetBizModel. The parameter type
                // must be the declared base type, not a model subclass.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetNeedEncrypt(System.Boolean)" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // The attribute binds the property to SetNeedEncrypt, and the Boolean suffix in the
            // property name records its single parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void), typeof(System.Boolean) picks the setter that takes a bool. The
                // delegate receives the exact true or false value the code under test passes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetNotifyUrl(System.String)" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // The attribute ties this property to SetNotifyUrl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature is void with one string parameter. A delegate such as s =>
                // urls.Add(s) lets a test record each URL passed on this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetProdCode(System.String)" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // SetProdCode is matched by name and public instance binding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Only this instance's SetProdCode calls reach the delegate. Other objects run the
                // original code unless AllInstances has been set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetReturnUrl(System.String)" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // The attribute binds the property to SetReturnUrl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The signature has a void return and one string parameter, the same shape as the
                // other Set*String shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetTerminalInfo(System.String)" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // The attribute names SetTerminalInfo with public instance binding.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate replaces SetTerminalInfo for this.Instance only, and receives the
                // string argument as passed, including null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetTerminalType(System.String)" />
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // SetTerminalType is the last instance-level method shim on this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(void), typeof(string) selects SetTerminalType(string) on the wrapped
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), this.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
        /// <summary>
        /// 用于设置所有实例方法的填充码的类。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 获取或设置 get BizContent
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> BizContentGet
            {
                // In AllInstances, each delegate takes the request object as its first argument,
                // so one static delegate can tell apart the instances it is called for.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed, because the delegate already has the instance-first
                    // shape. The null instance makes it apply to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "get_BizContent", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 set BizContent
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> BizContentSetString
            {
                // The attribute targets set_BizContent, the generated setter of BizContent, for
                // all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the object being assigned to and the new string. For
                    // example, (r, s) => log.Add(s) records every assignment to BizContent on any
                    // request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetApiName" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> GetApiName
            {
                // The attribute names GetApiName for the type-wide shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance argument is what separates this from the instance property
                    // of the same name. Every object's GetApiName call routes here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "GetApiName", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetApiVersion" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> GetApiVersion
            {
                // The attribute ties the type-wide delegate to GetApiVersion.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate can use its request argument to return a different version per
                    // object, for example by checking reference identity against instances the
                    // test created.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetBizModel" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The attribute binds the type-wide delegate to GetBizModel.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The return type is BelvonoObject, matching the declared signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetNeedEncrypt" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.Boolean> GetNeedEncrypt
            {
                // The attribute names GetNeedEncrypt for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Boolean return type in the signature has to match the method's declared
                    // return type. The delegate's result becomes each object's answer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetNotifyUrl" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> GetNotifyUrl
            {
                // The attribute ties the type-wide delegate to GetNotifyUrl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The string return type with no parameter types selects the parameterless
                    // GetNotifyUrl on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetParameters" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // The attribute binds the type-wide delegate to GetParameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // As in the instance version, the declared type must be IDictionary<string,
                    // string>. Every caller receives whatever dictionary the delegate returns for
                    // its object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetProdCode" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> GetProdCode
            {
                // The attribute names GetProdCode for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null instance makes every request object's GetProdCode run this delegate
                    // with itself as the argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetReturnUrl" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> GetReturnUrl
            {
                // The attribute ties the type-wide delegate to GetReturnUrl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature has a string return type and no parameters, applied to all
                    // instances through the null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetTerminalInfo" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> GetTerminalInfo
            {
                // The attribute binds the type-wide delegate to GetTerminalInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Each call passes the object it was made on, so a delegate can return
                    // per-object values without a shim instance per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.GetTerminalType" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> GetTerminalType
            {
                // The attribute names GetTerminalType for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // This is the last type-wide getter. Its signature has a string return type
                    // and no parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetApiVersion(System.String)" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> SetApiVersionString
            {
                // The attribute ties the type-wide delegate to SetApiVersion.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the request object and the version string, and the
                    // original SetApiVersion body is skipped for every instance while the shim is
                    // set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetBizModel(Belvono.Api.BelvonoObject)" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The attribute binds the type-wide delegate to SetBizModel.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // (void, BelvonoObject) selects the declared signature on all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetNeedEncrypt(System.Boolean)" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // The attribute names SetNeedEncrypt for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(void), typeof(System.Boolean) selects the bool overload. The delegate
                    // receives the object and the flag passed to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetNotifyUrl(System.String)" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> SetNotifyUrlString
            {
                // The attribute ties the type-wide delegate to SetNotifyUrl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Every SetNotifyUrl call on any request object goes to this delegate,
                    // together with that object and the URL string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetProdCode(System.String)" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> SetProdCodeString
            {
                // The attribute binds the type-wide delegate to SetProdCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature has a void return and one string parameter, applied with a
                    // null instance so it covers the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetReturnUrl(System.String)" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> SetReturnUrlString
            {
                // The attribute names SetReturnUrl for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate stands in for SetReturnUrl on every object and gets the object
                    // as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetTerminalInfo(System.String)" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> SetTerminalInfoString
            {
                // The attribute ties the type-wide delegate to SetTerminalInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature is void with one string parameter, matched by name on the
                    // request type with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest.SetTerminalType(System.String)" />
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest, System.String> SetTerminalTypeString
            {
                // The attribute binds the last type-wide delegate to SetTerminalType.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // Like every setter in AllInstances, this passes the delegate unchanged with a
                    // null instance. Each SetTerminalType(string) call on any object of the type
                    // runs it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicMessageCustomSendRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
