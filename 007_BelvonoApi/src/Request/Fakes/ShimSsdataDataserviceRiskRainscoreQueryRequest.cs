/*
 * Lets unit tests replace the behaviour of SsdataDataserviceRiskRainscoreQueryRequest through
 * Microsoft Fakes shims, either for one object or for every object of the type, and these
 * replacements take effect only inside an open ShimsContext. Instance properties on the shim take
 * a delegate without the request argument. Uncurrify lifts that delegate, and it is registered
 * against the wrapped Instance, so only that object changes. The nested AllInstances class
 * registers delegates that take the request as their first argument, with a null instance, so
 * every object of the type changes. Behavior sets what members without a replacement do, and each
 * registration names the target method by its name, return type and parameter types.
 */
using Belvono.Api.Response;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// SsdataDataserviceRiskRainscoreQueryRequest 的 Shim 类型。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SsdataDataserviceRiskRainscoreQueryRequest 的填充码")]
    [ShimClass(typeof(SsdataDataserviceRiskRainscoreQueryRequest))]
    public class ShimSsdataDataserviceRiskRainscoreQueryRequest : ShimBase<SsdataDataserviceRiskRainscoreQueryRequest>
    {

#pragma warning disable 1591

        /// <summary>
        /// Use this form when the test holds no existing request; Instance is then whatever object
        /// ShimBase supplies, and every instance setter below registers against that object.
        /// </summary>
        public ShimSsdataDataserviceRiskRainscoreQueryRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request so that replacements set through this shim's instance
        /// properties apply to that object only, while other requests keep running their real code.
        /// </summary>
        public ShimSsdataDataserviceRiskRainscoreQueryRequest(SsdataDataserviceRiskRainscoreQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// After this call, members of the type that have no replacement follow the behaviour in
        /// force for the current context at the moment of each call, not a behaviour fixed now; it
        /// applies to the whole type, not one instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this call, calling any member of the type that has no replacement throws instead
        /// of running its real code, which makes unexpected calls in a test fail loudly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, with no getter, so a test cannot read back the attached behaviour; the value
        /// is attached to the type as a whole and so affects every instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(SsdataDataserviceRiskRainscoreQueryRequest), value);
            }
        }

        /// <summary>
        /// The target must be non-null. Binding through the interface lets code that only sees
        /// IBelvonoRequest reach the replacements set on this shim.
        /// </summary>
        public ShimSsdataDataserviceRiskRainscoreQueryRequest Bind(IBelvonoRequest<SsdataDataserviceRiskRainscoreQueryResponse> target)
        {
            // The cast to object makes this a plain reference check that ignores any == overload,
            // so a null target fails at once with the parameter name "target" before any binding
            // is attempted.
            if ((object)target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This routes the IBelvonoRequest members of the given object to this shim. It returns the
            // shim so that a Bind call can be chained with further assignments.
            ShimRuntime.Bind<SsdataDataserviceRiskRainscoreQueryRequest,ShimSsdataDataserviceRiskRainscoreQueryRequest,IBelvonoRequest<SsdataDataserviceRiskRainscoreQueryResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置 get_BizContent 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the instance-less Func<string> into a delegate that also takes
                // the request and ignores it, which is the form this registration uses;
                // base.Instance limits the replacement to the wrapped object, and the method is
                // found by its accessor name get_BizContent with a string return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 set_BizContent 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // A property setter is identified by its accessor name set_BizContent, a void
                // return and one string parameter. The delegate receives the assigned value, so
                // request.BizContent = "x" calls it with "x" and the real setter body does not
                // run.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SsdataDataserviceRiskRainscoreQueryRequest 构造函数的填充实现。
        /// </summary>
        public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This property is static and registers with a null instance, so it replaces the
                // constructor for every new request. The delegate gets the object under
                // construction and the real constructor body does not run. Because only the void
                // return type is given and no parameter types are listed, the parameterless
                // constructor is the one chosen. Wrapping that object in a new shim inside the
                // delegate is one way to give each new request its own instance replacements.
                ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 GetApiName 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The delegate's return value becomes what GetApiName reports for this one object;
                // for example, a delegate returning "test.api" makes only the wrapped request
                // report that name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetApiVersion 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // This pairs with SetApiVersionString below. Replacing only the getter means a
                // value passed to SetApiVersion is not what GetApiVersion reports, unless the
                // test's two delegates share state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetBizModel 的填充实现。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // This returns the BelvonoObject business model, which allows a test to supply a model
                // without building a real one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, BelvonoObject>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 GetNeedEncrypt 的填充实现。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The return type passed is typeof(bool) to match the signature. A delegate
                // returning true makes this object report that encryption is needed, whatever was
                // set on it through SetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, bool>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 GetNotifyUrl 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Only the getter is replaced here; a value stored through the real SetNotifyUrl
                // is not returned while this delegate is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetParameters 的填充实现。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Callers of GetParameters on this object receive whatever dictionary the delegate
                // returns, so a test can control the parameter set without filling BizContent or a
                // model. If the delegate returns null, those callers receive null.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, IDictionary<string, string>>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 获取或设置 GetProdCode 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // As with the other getters, the string return type together with the method name
                // selects what is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetReturnUrl 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalInfo 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // GetTerminalInfo and GetTerminalType follow the same pattern, and each replaces
                // only its own getter while leaving the matching setter on its real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalType 的填充实现。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetApiVersion 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The String suffix in the property name is the parameter type of the replaced
                // method. The same naming is used for the Boolean and BelvonoObject setters.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetBizModel 的填充实现。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The BelvonoObject parameter type selects the SetBizModel overload that takes
                // that type. The delegate sees the model passed in, and while it is set the real
                // method does not run, so GetBizModel is not fed by this call.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, BelvonoObject>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 SetNeedEncrypt 的填充实现。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The parameter type is typeof(bool), matching the Boolean suffix, and the
                // delegate receives the flag given by the caller.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, bool>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 SetNotifyUrl 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Like the other instance setters, the replacement receives only the argument,
                // because the request supplied through Uncurrify is dropped; a test that needs the
                // object itself uses the AllInstances form.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetProdCode 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetReturnUrl 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalInfo 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The terminal setters register by name with a void return and one string
                // parameter, the same as the URL and product code setters above.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalType 的填充实现。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<SsdataDataserviceRiskRainscoreQueryRequest, string>(), typeof(SsdataDataserviceRiskRainscoreQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

#pragma warning restore 1591

        /// <summary>
        /// 表示类型 SsdataDataserviceRiskRainscoreQueryRequest 的所有实例都用于填充码。
        /// </summary>
        public static class AllInstances
        {

#pragma warning disable 1591

            /// <summary>
            /// Unlike the instance form, no Uncurrify is needed here, because the delegate already
            /// takes the request as its first argument. The null instance makes it apply to every
            /// request of the type, including ones created inside the code under test.
            /// </summary>
            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryRequest,string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// The delegate gets each request together with the value assigned to BizContent, so a
            /// delegate that adds both to a list records every write across all requests.
            /// </summary>
            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryRequest,string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Because the request arrives as an argument, one delegate can answer differently per
            /// object, for example returning a special name only for a request the test created and
            /// a fixed value otherwise.
            /// </summary>
            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryRequest,string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "GetApiName", typeof(string));
                }
            }

            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryRequest,string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryRequest,BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// Applies to every request, so any code path that checks GetNeedEncrypt on any
            /// instance sees the delegate's answer.
            /// </summary>
            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryRequest,bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryRequest,string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// Every request of the type returns the delegate's dictionary, so if the delegate
            /// returns one shared dictionary, a change made by one caller is seen by all the
            /// others.
            /// </summary>
            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryRequest,IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryRequest,string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryRequest,string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryRequest,string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            public static FakesDelegates.Func<SsdataDataserviceRiskRainscoreQueryRequest,string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// This replaces SetApiVersion on all instances, and the delegate receives both the
            /// request and the version string passed in.
            /// </summary>
            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryRequest,string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryRequest,BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The delegate receives both the request and the BelvonoObject passed to
                    // SetBizModel, so a test can record which instance was given which model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }

            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryRequest,bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// The notify, product code, return and terminal setters below differ only in the
            /// method name they register; each has a void return and one string parameter.
            /// </summary>
            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryRequest,string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryRequest,string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryRequest,string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryRequest,string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// As with the rest of this class, the registration uses a null instance, so every
            /// request's SetTerminalType call goes to the delegate along with the request and the
            /// string passed in.
            /// </summary>
            public static FakesDelegates.Action<SsdataDataserviceRiskRainscoreQueryRequest,string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(SsdataDataserviceRiskRainscoreQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

#pragma warning restore 1591
        }
    }
}
