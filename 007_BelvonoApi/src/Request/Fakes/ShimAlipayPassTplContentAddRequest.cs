/*
 * Lets tests replace, inside a Microsoft Fakes shims context, what AlipayPassTplContentAddRequest
 * does in its constructor, its Get and Set methods, and its TplId, TplParams, RecognitionInfo and
 * RecognitionType accessors. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, a method name, a return type and a
 * parameter type list, and those four values pick the one method to detour. The outer instance
 * properties pass this.Instance, so their detours reach just the object this shim wraps. The
 * nested AllInstances properties and the static Constructor pass null and reach every object of
 * the type. Detours live in the Fakes runtime rather than in fields of this class, and members
 * with no detour follow the type-wide choice made through Behavior.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>
    /// Belvono.Api.Request.AlipayPassTplContentAddRequest 的 Shim 类。
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("AlipayPassTplContentAddRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest))]
    public  class ShimAlipayPassTplContentAddRequest : ShimBase<global::Belvono.Api.Request.AlipayPassTplContentAddRequest>
    {
        /// <summary>
        /// Takes no target object; the overload below takes the object whose calls the per-instance
        /// properties will detour, and hands it to ShimBase.
        /// </summary>
        public ShimAlipayPassTplContentAddRequest()
        {
        }

        /// <summary>
        /// 为给定实例创建 ShimAlipayPassTplContentAddRequest 的新实例。
        /// </summary>
        /// <param name="instance">Shim 的目标实例。</param>
        public ShimAlipayPassTplContentAddRequest(global::Belvono.Api.Request.AlipayPassTplContentAddRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将 Shim 类的行为设置为当前行为，从而未填充的成员调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice covers every member of the request
            // class that has no detour, type-wide, not just this shim's object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Shim 类的行为设置为 NotImplemented 行为，从而未填充的成员引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reaching a member of the request class that has no detour throws,
            // which makes calls a test did not set up visible instead of silently running the
            // original code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 Belvono.Api.Request.AlipayPassTplContentAddRequest 的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Set-only: the runtime stores the behavior against the request type itself, so there
            // is no field here to read it back from and no per-instance variant.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), value); }
        }

        /// <summary>
        /// 将 Shim 应用到目标，以便可以添加委托。
        /// </summary>
        /// <param name="target">目标类型的实例。</param>
        /// <returns>将委托附加到现有方法或属性的对象。</returns>
        public ShimAlipayPassTplContentAddRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassTplContentAddResponse> target)
        {
            // Checked before ShimRuntime.Bind runs, so a null target fails here with the parameter
            // name "target" rather than somewhere inside the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim class and the interface to
            // bind; calls the wrapped object receives through
            // IBelvonoRequest<AlipayPassTplContentAddResponse> are routed to the matching members
            // of target.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, ShimAlipayPassTplContentAddRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassTplContentAddResponse>>(this, target);

            // Returns this shim so a test can chain further delegate assignments onto the same
            // expression.
            return this;
        }

        /// <summary>
        /// 获取或设置 ctor 方法的精简委托。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest> Constructor
        {
            // Static because a constructor detour can't be tied to an object that already exists;
            // the delegate receives each newly built instance, where a test can wrap it in new
            // ShimAlipayPassTplContentAddRequest(instance) to attach per-instance detours.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate already takes the new object, so it is passed unchanged with a null
                // instance; the empty Type array and typeof(void) select the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 GetApiName 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 获取接口名称
        /// </remarks>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also accepts
                // the request object, the form the runtime calls with the receiver. For example,
                // shim.GetApiName = () => "x" makes just the wrapped object's GetApiName return
                // "x".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "GetApiName", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 GetApiVersion 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 获取接口版本
        /// </remarks>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Same per-instance pattern as GetApiName; the name, the string return type and
                // the empty parameter list together identify the method, so a mismatch in any of
                // them would point the detour at a different or absent member.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "GetApiVersion", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 GetBizModel 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 获取业务Model,为Null返回Null
        /// </remarks>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type is the base BelvonoObject, so the delegate may hand
                // back any model object or null, and callers of GetBizModel on the wrapped object
                // receive exactly that value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 GetNeedEncrypt 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 获取是否加密
        /// </remarks>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // bool appears both as the Uncurrify result type and as the matched return type; a
                // test can force either answer for the wrapped object without running the original
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 GetNotifyUrl 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 获取通知地址
        /// </remarks>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Replaces the getter alone; SetNotifyUrl has its own detour further down, so
                // setting a URL on the wrapped object still runs the original setter unless
                // SetNotifyUrlString is also assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 GetParameters 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 获取发送给开放平台的参数集合
        /// </remarks>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Whatever dictionary the delegate returns reaches callers of GetParameters on the
                // wrapped object, so a test decides the exact entries, including none at all.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 GetProdCode 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 获取产品吗
        /// </remarks>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Per-instance detour of GetProdCode; it does not change what SetProdCode does,
                // which is shimmed separately through SetProdCodeString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "GetProdCode", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 GetReturnUrl 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 获取返回地址
        /// </remarks>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Detours GetReturnUrl for the wrapped object; the empty Type array matches the
                // parameterless overload.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalInfo 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 获取终端信息
        /// </remarks>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Detours GetTerminalInfo for the wrapped object; a test can return null or an
                // empty string here to exercise code that reads terminal details.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalType 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 获取终端类型
        /// </remarks>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Detours GetTerminalType for the wrapped object; like the other getters it
                // replaces the call outright, so the original body does not run while this detour
                // is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "GetTerminalType", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 get_RecognitionInfo 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 业务扩展参数，支持透传商户信息到机构的receiveneritynotify接口，以及模板参数替换时使用
        ///<para>例如:{recognitionInfo_key1}，{base}.{recognitionInfo_key1}
        ///</para>
        /// </remarks>
        public FakesDelegates.Func<string> RecognitionInfoGet
        {
            [ShimMethod("get_RecognitionInfo", 20)]
            set
            {
                // C# property getters are methods named get_<Property>, so this detour changes
                // every read of RecognitionInfo on the wrapped object, not just explicit method
                // calls.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "get_RecognitionInfo", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 set_RecognitionInfo 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 业务扩展参数，支持透传商户信息到机构的receiveneritynotify接口，以及模板参数替换时使用
        ///<para>例如:{recognitionInfo_key1}，{base}.{recognitionInfo_key1}
        ///</para>
        /// </remarks>
        public FakesDelegates.Action<string> RecognitionInfoSetString
        {
            [ShimMethod("set_RecognitionInfo", 20)]
            set
            {
                // The Action<string> is uncurried to take the request plus the new value;
                // typeof(void) and one string parameter select the property setter, so assigning
                // RecognitionInfo on the wrapped object runs the delegate in place of the original
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "set_RecognitionInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 get_RecognitionType 方法的精简委托。
        /// </summary>
        public FakesDelegates.Func<string> RecognitionTypeGet
        {
            [ShimMethod("get_RecognitionType", 20)]
            set
            {
                // Detours reads of RecognitionType on the wrapped object; reads and writes are
                // detoured separately, so shimming one leaves the other running its original code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "get_RecognitionType", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 set_RecognitionType 方法的精简委托。
        /// </summary>
        public FakesDelegates.Action<string> RecognitionTypeSetString
        {
            [ShimMethod("set_RecognitionType", 20)]
            set
            {
                // Matches set_RecognitionType by its single string parameter; the delegate
                // receives each value assigned to RecognitionType on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "set_RecognitionType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetApiVersion 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 设置接口版本
        /// </remarks>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // SetApiVersion and GetApiVersion are detoured separately, so a test that wants
                // the set value to come back from the getter has to assign both delegates.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetBizModel 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 设置业务model
        /// </remarks>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type listed is BelvonoObject, the declared type, so the delegate
                // receives whichever model object is passed to SetBizModel on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// 获取或设置 SetNeedEncrypt 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 是否加密
        /// </remarks>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // One bool parameter and typeof(void) select SetNeedEncrypt; the delegate gets the
                // requested flag and decides what, if anything, to do with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置 SetNotifyUrl 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 设置通知地址
        /// </remarks>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Detours SetNotifyUrl for the wrapped object; its delegate sees each URL string a
                // caller passes, which lets a test record what was set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetProdCode 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 设置产品码
        /// </remarks>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Detours SetProdCode for the wrapped object, matched by name, void return and one
                // string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetReturnUrl 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 设置返回地址
        /// </remarks>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Detours SetReturnUrl for the wrapped object; the paired getter keeps its
                // original code unless GetReturnUrl is shimmed too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalInfo 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 设置终端信息
        /// </remarks>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Detours SetTerminalInfo for the wrapped object, matched by name, void return and
                // one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalType 方法的精简委托。
        /// </summary>
        /// <remarks>
        /// 设置终端类型
        /// </remarks>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Detours SetTerminalType for the wrapped object; the delegate receives the value
                // in place of the original method body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 get_TplId 方法的精简委托。
        /// </summary>
        public FakesDelegates.Func<string> TplIdGet
        {
            [ShimMethod("get_TplId", 20)]
            set
            {
                // Replaces reads of the TplId property on the wrapped object, since get_TplId is
                // the property's getter method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "get_TplId", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 set_TplId 方法的精简委托。
        /// </summary>
        public FakesDelegates.Action<string> TplIdSetString
        {
            [ShimMethod("set_TplId", 20)]
            set
            {
                // Replaces assignments to TplId on the wrapped object; the delegate gets the
                // assigned string and the original setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "set_TplId", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置 get_TplParams 方法的精简委托。
        /// </summary>
        public FakesDelegates.Func<string> TplParamsGet
        {
            [ShimMethod("get_TplParams", 20)]
            set
            {
                // Replaces reads of the TplParams property on the wrapped object via its
                // get_TplParams getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "get_TplParams", typeof(string), new Type[] { });
            }
        }

        /// <summary>
        /// 获取或设置 set_TplParams 方法的精简委托。
        /// </summary>
        public FakesDelegates.Action<string> TplParamsSetString
        {
            [ShimMethod("set_TplParams", 20)]
            set
            {
                // Replaces assignments to TplParams on the wrapped object; pair it with
                // TplParamsGet if the test needs the value to round-trip.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string>(), typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), this.Instance, "set_TplParams", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// AllInstances 函数的内部类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 GetApiName 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 获取接口名称
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> GetApiName
            {
                // Type-wide detours: each delegate takes the request as its first argument, so no
                // Uncurrify is needed, and it must use that argument to tell objects apart.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The null instance tells the runtime to apply this GetApiName detour to every
                    // object of the type rather than to one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "GetApiName", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 GetApiVersion 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 获取接口版本
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Applies the GetApiVersion detour to every object of the type; the delegate's
                    // first argument is the object being called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "GetApiVersion", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 GetBizModel 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 获取业务Model,为Null返回Null
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Every object's GetBizModel now returns what the delegate produces for it,
                    // which can be null or any BelvonoObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 GetNeedEncrypt 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 获取是否加密
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Every object's GetNeedEncrypt answer comes from the delegate, given the
                    // object being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 GetNotifyUrl 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 获取通知地址
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Type-wide GetNotifyUrl detour; SetNotifyUrl keeps its original code unless
                    // its AllInstances counterpart is also assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "GetNotifyUrl", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 GetParameters 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 获取发送给开放平台的参数集合
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // Every object's GetParameters returns the delegate's dictionary, so code
                    // building requests sees the entries the test chooses for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 GetProdCode 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 获取产品吗
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Type-wide GetProdCode detour, matched by name, string return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "GetProdCode", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 GetReturnUrl 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 获取返回地址
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Type-wide GetReturnUrl detour; the delegate's first argument identifies
                    // which object is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "GetReturnUrl", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalInfo 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 获取终端信息
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Type-wide GetTerminalInfo detour for every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "GetTerminalInfo", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalType 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 获取终端类型
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Type-wide GetTerminalType detour for every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "GetTerminalType", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 get_RecognitionInfo 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 业务扩展参数，支持透传商户信息到机构的receiveneritynotify接口，以及模板参数替换时使用
            ///<para>例如:{recognitionInfo_key1}，{base}.{recognitionInfo_key1}
            ///</para>
            /// </remarks>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> RecognitionInfoGet
            {
                [ShimMethod("get_RecognitionInfo", 20)]
                set
                {
                    // Every read of RecognitionInfo on any object of the type goes through this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "get_RecognitionInfo", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 set_RecognitionInfo 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 业务扩展参数，支持透传商户信息到机构的receiveneritynotify接口，以及模板参数替换时使用
            ///<para>例如:{recognitionInfo_key1}，{base}.{recognitionInfo_key1}
            ///</para>
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> RecognitionInfoSetString
            {
                [ShimMethod("set_RecognitionInfo", 20)]
                set
                {
                    // Every assignment to RecognitionInfo on any object of the type calls this
                    // delegate with the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "set_RecognitionInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 get_RecognitionType 方法的精简委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> RecognitionTypeGet
            {
                [ShimMethod("get_RecognitionType", 20)]
                set
                {
                    // Every read of RecognitionType on any object of the type goes through this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "get_RecognitionType", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 set_RecognitionType 方法的精简委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> RecognitionTypeSetString
            {
                [ShimMethod("set_RecognitionType", 20)]
                set
                {
                    // Every assignment to RecognitionType on any object of the type calls this
                    // delegate with the object and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "set_RecognitionType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetApiVersion 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 设置接口版本
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Type-wide SetApiVersion detour; the delegate receives the object and the
                    // version string passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetBizModel 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 设置业务model
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The type array names BelvonoObject, the declared parameter type, so the detour
                    // matches SetBizModel whatever model subtype a caller passes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 获取或设置 SetNeedEncrypt 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 是否加密
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Type-wide SetNeedEncrypt detour; the delegate receives the object and the
                    // bool flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置 SetNotifyUrl 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 设置通知地址
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide SetNotifyUrl detour, selected by name, void return and one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetProdCode 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 设置产品码
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Type-wide SetProdCode detour, selected by name, void return and one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetReturnUrl 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 设置返回地址
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Type-wide SetReturnUrl detour; the delegate receives the object and the URL
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalInfo 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 设置终端信息
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide SetTerminalInfo detour; the delegate receives the object and the
                    // string passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalType 方法的精简委托。
            /// </summary>
            /// <remarks>
            /// 设置终端类型
            /// </remarks>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Type-wide SetTerminalType detour; the delegate receives the object and the
                    // string passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 get_TplId 方法的精简委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> TplIdGet
            {
                [ShimMethod("get_TplId", 20)]
                set
                {
                    // Every read of TplId on any object of the type returns what this delegate
                    // gives for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "get_TplId", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 set_TplId 方法的精简委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> TplIdSetString
            {
                [ShimMethod("set_TplId", 20)]
                set
                {
                    // Every assignment to TplId on any object of the type calls this delegate
                    // instead of the original setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "set_TplId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置 get_TplParams 方法的精简委托。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> TplParamsGet
            {
                [ShimMethod("get_TplParams", 20)]
                set
                {
                    // Every read of TplParams on any object of the type returns what this delegate
                    // gives for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "get_TplParams", typeof(string), new Type[] { });
                }
            }

            /// <summary>
            /// 获取或设置 set_TplParams 方法的精简委托。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplContentAddRequest, string> TplParamsSetString
            {
                [ShimMethod("set_TplParams", 20)]
                set
                {
                    // Every assignment to TplParams on any object of the type calls this delegate
                    // with the object and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayPassTplContentAddRequest), null, "set_TplParams", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
