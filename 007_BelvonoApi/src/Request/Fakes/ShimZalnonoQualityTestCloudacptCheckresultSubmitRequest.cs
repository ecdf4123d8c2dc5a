/*
 * Lets tests replace the behavior of ZalnonoQualityTestCloudacptCheckresultSubmitRequest members
 * with delegates through the Microsoft Fakes shim runtime. Each instance-level setter registers a
 * detour for the single object held in base.Instance, after Uncurrify reshapes the delegate so it
 * accepts that object. The nested AllInstances setters register with a null instance, so their
 * detours reach every object of the type. Each registration names its target by metadata name plus
 * return type and parameter types, and Bind maps the IBelvonoRequest members of a target onto this
 * shim. Shims need an active ShimsContext, so these setters are called after one has been created.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoQualityTestCloudacptCheckresultSubmitRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoQualityTestCloudacptCheckresultSubmitRequest 的填充码")]
    [ShimClass(typeof(ZalnonoQualityTestCloudacptCheckresultSubmitRequest))]
    public class ShimZalnonoQualityTestCloudacptCheckresultSubmitRequest : ShimBase<ZalnonoQualityTestCloudacptCheckresultSubmitRequest>
    {
        /// <summary>
        /// Creates a shim without passing an existing object to the base; the instance-level
        /// setters below always pass base.Instance, so they act on whatever object the base holds.
        /// </summary>
        public ShimZalnonoQualityTestCloudacptCheckresultSubmitRequest() {}

        /// <summary>
        /// Wraps an existing object, so the instance-level setters below detour calls on that
        /// object while other objects of the type keep their own behavior.
        /// </summary>
        public ShimZalnonoQualityTestCloudacptCheckresultSubmitRequest(ZalnonoQualityTestCloudacptCheckresultSubmitRequest instance)
            : base(instance)
        {}

        /// <summary>
        /// 将此填充码设置为当前实现的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This is set per type, not per shim object. Calling it from any shim changes the
            // default for every ZalnonoQualityTestCloudacptCheckresultSubmitRequest in the current
            // shims context.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此填充码设置为使用未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no detour then fail when called instead of running their real code;
            // this goes through the same type-wide Behavior setter as BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此填充码的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only because the behavior is attached to the type object and not stored in
            // this shim, so there is no per-shim value to read back.
            set { ShimBehaviors.AttachToType(typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), value); }
        }

        /// <summary>
        /// 将 ShimZalnonoQualityTestCloudacptCheckresultSubmitRequest 绑定到运行时实例 ZalnonoQualityTestCloudacptCheckresultSubmitRequest。
        /// </summary>
        public ShimZalnonoQualityTestCloudacptCheckresultSubmitRequest Bind(IBelvonoRequest<ZalnonoQualityTestCloudacptCheckresultSubmitResponse> target)
        {
            // A null target is rejected with an ArgumentNullException naming the parameter before
            // anything is registered with the runtime.
            if (target == null)
            {
                // The parameter name is passed as a literal, so renaming the parameter without
                // updating this string would report the old name.
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the IBelvonoRequest
            // interface whose members are bound for target. Changing the response type argument
            // would bind a different interface.
            ShimRuntime.Bind<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, ShimZalnonoQualityTestCloudacptCheckresultSubmitRequest, IBelvonoRequest<ZalnonoQualityTestCloudacptCheckresultSubmitResponse>>(this, target);
            // Returning the shim lets a test chain Bind with further detour assignments in one
            // expression.
            return this;
        }

        /// <summary>
        /// BizContentGet() 的填充。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // Uncurrify turns this parameterless Func<string> into one that takes the request as
            // its first argument, the same shape the AllInstances delegates have; base.Instance
            // limits the detour to this shim's object. get_BizContent is the accessor name of the
            // BizContent getter, and typeof(string) is its return type.
            [ShimMethod("get_BizContent", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "get_BizContent", typeof (string)); }
        }

        /// <summary>
        /// BizContentSetString(String value) 的填充。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The argument list gives the return type first and then each parameter type in order,
            // so set_BizContent is matched as returning void and taking one string.
            [ShimMethod("set_BizContent", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "set_BizContent", typeof (void), typeof (string)); }
        }

        /// <summary>
        /// 为 ZalnonoQualityTestCloudacptCheckresultSubmitRequest 构造实例调用 Shim。
        /// </summary>
        public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitRequest> Constructor
        {
            // Static because a constructor has no object yet: the null instance makes the detour
            // apply to every construction, and the delegate receives the newly created request. It
            // is cast directly, without Uncurrify, since it already takes the request as its
            // argument.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, ".ctor", typeof (void)); }
        }

        /// <summary>
        /// GetApiName() 的填充。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Detours GetApiName on this shim's object only; the string return type is part of the
            // signature used to find the method.
            [ShimMethod("GetApiName", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "GetApiName", typeof (string)); }
        }

        /// <summary>
        /// GetApiVersion() 的填充。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion and SetApiVersionString register separately, so detouring the getter
            // does not change what the setter does.
            [ShimMethod("GetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "GetApiVersion", typeof (string)); }
        }

        /// <summary>
        /// GetBizModel() 的填充。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The return type given here is BelvonoObject, the declared return type of GetBizModel.
            // The delegate must return that type so the signature lookup and the cast stay
            // consistent.
            [ShimMethod("GetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, BelvonoObject>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "GetBizModel", typeof (BelvonoObject)); }
        }

        /// <summary>
        /// GetNeedEncrypt() 的填充。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The signature passes typeof(bool) to match GetNeedEncrypt; a detour here decides the
            // value this object reports without touching SetNeedEncryptBoolean.
            [ShimMethod("GetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, bool>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "GetNeedEncrypt", typeof (bool)); }
        }

        /// <summary>
        /// GetNotifyUrl() 的填充。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Same steps as the other string getters: Uncurrify adapts the delegate, base.Instance
            // scopes it, and the name plus typeof(string) select GetNotifyUrl.
            [ShimMethod("GetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "GetNotifyUrl", typeof (string)); }
        }

        /// <summary>
        /// GetParameters() 的填充。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The return type is IDictionary<string, string> exactly as declared, and the delegate
            // must produce that interface type so the signature and the cast agree. A detour
            // returning one shared dictionary lets every caller see changes made through it, while
            // returning a new one each call does not.
            [ShimMethod("GetParameters", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, IDictionary<string, string>>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "GetParameters", typeof (IDictionary<string, string>)); }
        }

        /// <summary>
        /// GetProdCode() 的填充。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode for this object; the method is found by its name and string
            // return type.
            [ShimMethod("GetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "GetProdCode", typeof (string)); }
        }

        /// <summary>
        /// GetReturnUrl() 的填充。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl for this object; other objects of the type are unaffected
            // unless an AllInstances detour is set.
            [ShimMethod("GetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "GetReturnUrl", typeof (string)); }
        }

        /// <summary>
        /// GetTerminalInfo() 的填充。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for this object, looked up by name and string return type.
            [ShimMethod("GetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "GetTerminalInfo", typeof (string)); }
        }

        /// <summary>
        /// GetTerminalType() 的填充。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType for this object, looked up by name and string return type.
            [ShimMethod("GetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "GetTerminalType", typeof (string)); }
        }

        /// <summary>
        /// SetApiVersion(String value) 的填充。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The detour runs in place of SetApiVersion(string) on this object, so whatever the
            // real method would store is left unchanged unless the delegate stores it.
            [ShimMethod("SetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "SetApiVersion", typeof (void), typeof (string)); }
        }

        /// <summary>
        /// SetBizModel(BelvonoObject value) 的填充。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The parameter type must be BelvonoObject to match SetBizModel(BelvonoObject). A detour that
            // receives a subtype still arrives through this signature.
            [ShimMethod("SetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, BelvonoObject>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "SetBizModel", typeof (void), typeof(BelvonoObject)); }
        }

        /// <summary>
        /// SetNeedEncrypt(Boolean value) 的填充。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // typeof(void) then typeof(bool) select SetNeedEncrypt(bool); the detour receives the
            // flag in place of the real setter.
            [ShimMethod("SetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, bool>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "SetNeedEncrypt", typeof (void), typeof (bool)); }
        }

        /// <summary>
        /// SetNotifyUrl(String value) 的填充。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl(string) on this object; the void return and single string
            // parameter identify the overload.
            [ShimMethod("SetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "SetNotifyUrl", typeof (void), typeof(string)); }
        }

        /// <summary>
        /// SetProdCode(String value) 的填充。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode(string) on this object, matched by name, void return and string
            // parameter.
            [ShimMethod("SetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "SetProdCode", typeof (void), typeof (string)); }
        }

        /// <summary>
        /// SetReturnUrl(String value) 的填充。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl(string) on this object, matched by name, void return and
            // string parameter.
            [ShimMethod("SetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "SetReturnUrl", typeof (void), typeof (string)); }
        }

        /// <summary>
        /// SetTerminalInfo(String value) 的填充。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo(string) on this object, matched by name, void return and
            // string parameter.
            [ShimMethod("SetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "SetTerminalInfo", typeof (void), typeof (string)); }
        }

        /// <summary>
        /// SetTerminalType(String value) 的填充。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType(string) on this object, matched by name, void return and
            // string parameter.
            [ShimMethod("SetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string>(), typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), base.Instance, "SetTerminalType", typeof (void), typeof (string)); }
        }

        /// <summary>
        /// ZalnonoQualityTestCloudacptCheckresultSubmitRequest 的所有实例的方法填充。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// BizContentGet() 的填充。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> BizContentGet
            {
                // Unlike the instance-level BizContentGet, this delegate already takes the request
                // as its first parameter, so it is cast directly with no Uncurrify, and the null
                // instance argument makes it apply to every object of the type.
                [ShimMethod("get_BizContent", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "get_BizContent", typeof (string)); }
            }

            /// <summary>
            /// BizContentSetString(String value) 的填充。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> BizContentSetString
            {
                // Type-wide detour for the BizContent setter; the delegate gets the receiving
                // request and the new string.
                [ShimMethod("set_BizContent", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "set_BizContent", typeof (void), typeof (string)); }
            }

            /// <summary>
            /// GetApiName() 的填充。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> GetApiName
            {
                // Type-wide GetApiName detour; the delegate can read the receiving request to
                // return different names per object.
                [ShimMethod("GetApiName", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "GetApiName", typeof (string)); }
            }

            /// <summary>
            /// GetApiVersion() 的填充。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> GetApiVersion
            {
                // Type-wide GetApiVersion detour; the request passed in tells the delegate which
                // object was called.
                [ShimMethod("GetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "GetApiVersion", typeof (string)); }
            }

            /// <summary>
            /// GetBizModel() 的填充。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, BelvonoObject> GetBizModel
            {
                // Type-wide GetBizModel detour, matched by the declared BelvonoObject return type.
                [ShimMethod("GetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "GetBizModel", typeof (BelvonoObject)); }
            }

            /// <summary>
            /// GetNeedEncrypt() 的填充。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, bool> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt detour, matched by name and bool return type.
                [ShimMethod("GetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "GetNeedEncrypt", typeof (bool)); }
            }

            /// <summary>
            /// GetNotifyUrl() 的填充。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl detour, matched by name and string return type.
                [ShimMethod("GetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "GetNotifyUrl", typeof (string)); }
            }

            /// <summary>
            /// GetParameters() 的填充。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, IDictionary<string, string>> GetParameters
            {
                // Type-wide GetParameters detour; the delegate must return IDictionary<string,
                // string> to match the declared signature.
                [ShimMethod("GetParameters", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "GetParameters", typeof (IDictionary<string, string>)); }
            }

            /// <summary>
            /// GetProdCode() 的填充。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> GetProdCode
            {
                // Type-wide GetProdCode detour, matched by name and string return type.
                [ShimMethod("GetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "GetProdCode", typeof (string)); }
            }

            /// <summary>
            /// GetReturnUrl() 的填充。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl detour, matched by name and string return type.
                [ShimMethod("GetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "GetReturnUrl", typeof (string)); }
            }

            /// <summary>
            /// GetTerminalInfo() 的填充。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo detour, matched by name and string return type.
                [ShimMethod("GetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "GetTerminalInfo", typeof (string)); }
            }

            /// <summary>
            /// GetTerminalType() 的填充。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType detour, matched by name and string return type.
                [ShimMethod("GetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "GetTerminalType", typeof (string)); }
            }

            /// <summary>
            /// SetApiVersion(String value) 的填充。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> SetApiVersionString
            {
                // Type-wide SetApiVersion detour; the delegate receives the request first and the
                // version string second.
                [ShimMethod("SetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "SetApiVersion", typeof (void), typeof (string)); }
            }

            /// <summary>
            /// SetBizModel(BelvonoObject value) 的填充。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // The BelvonoObject parameter type identifies SetBizModel(BelvonoObject). Any other
                // parameter type would name a different member.
                [ShimMethod("SetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "SetBizModel", typeof (void), typeof(BelvonoObject)); }
            }

            /// <summary>
            /// SetNeedEncrypt(Boolean value) 的填充。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt detour; the bool parameter type selects the member.
                [ShimMethod("SetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "SetNeedEncrypt", typeof (void), typeof (bool)); }
            }

            /// <summary>
            /// SetNotifyUrl(String value) 的填充。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl detour; the delegate receives the request and the string
                // argument.
                [ShimMethod("SetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "SetNotifyUrl", typeof (void), typeof(string)); }
            }

            /// <summary>
            /// SetProdCode(String value) 的填充。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode detour; the delegate receives the request and the string
                // argument.
                [ShimMethod("SetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "SetProdCode", typeof (void), typeof (string)); }
            }

            /// <summary>
            /// SetReturnUrl(String value) 的填充。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> SetReturnUrlString
            {
                // Type-wide SetReturnUrl detour; the delegate receives the request and the string
                // argument.
                [ShimMethod("SetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "SetReturnUrl", typeof (void), typeof (string)); }
            }

            /// <summary>
            /// SetTerminalInfo(String value) 的填充。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo detour; the delegate receives the request and the
                // string argument.
                [ShimMethod("SetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "SetTerminalInfo", typeof (void), typeof (string)); }
            }

            /// <summary>
            /// SetTerminalType(String value) 的填充。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoQualityTestCloudacptCheckresultSubmitRequest, string> SetTerminalTypeString
            {
                // Type-wide SetTerminalType detour; like the other AllInstances setters, it passes
                // a null instance so every object of the type is affected.
                [ShimMethod("SetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance((Delegate)value, typeof (ZalnonoQualityTestCloudacptCheckresultSubmitRequest), null, "SetTerminalType", typeof (void), typeof (string)); }
            }

        }

    }

}
