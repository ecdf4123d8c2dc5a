/*
 * Lets tests detour the members of AlipayMarketingCardTemplateModifyRequest through Microsoft
 * Fakes shims. Each property here has only a setter: assigning a delegate registers it with
 * ShimRuntime under the target type, a member name, a return type and a parameter type list, so
 * calls matching that signature run the delegate instead of the real body. Instance properties on
 * a shim wrapping an existing request pass that object as the receiver, so only it is redirected,
 * while the static Constructor and the AllInstances members pass null and reach every instance.
 * Behavior and its two helpers set what unshimmed members do, and Bind forwards the request
 * interface to another implementation. As with Fakes shims generally, these registrations act
 * inside a ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// AlipayMarketingCardTemplateModifyRequest 的填充码
    /// </summary>
    [ShimClass(typeof(AlipayMarketingCardTemplateModifyRequest)), DebuggerNonUserCode, DebuggerDisplay("AlipayMarketingCardTemplateModifyRequest 的填充码")]
    public class ShimAlipayMarketingCardTemplateModifyRequest : ShimBase<AlipayMarketingCardTemplateModifyRequest>
    {
        // 构造函数
        public ShimAlipayMarketingCardTemplateModifyRequest()
        {
        }

        // 构造函数
        public ShimAlipayMarketingCardTemplateModifyRequest(AlipayMarketingCardTemplateModifyRequest instance) : base(instance)
        {
        }

        // 方法
        public static void BehaveAsCurrent()
        {
            // Attaches the framework's CurrentProxy behavior through the Behavior setter, the same
            // route BehaveAsNotImplemented takes with a different behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        // 方法
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, members of the type that have no delegate registered
            // throw instead of running their real code, which surfaces calls a test did not
            // expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static: the value is attached to the type itself, so it covers every
        /// request object rather than just the instance this shim wraps, and a later assignment
        /// replaces the earlier one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Keyed by typeof(AlipayMarketingCardTemplateModifyRequest), so nested or derived
                // types are not affected by this call.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCardTemplateModifyRequest), value);
            }
        }

        // 方法
        public ShimAlipayMarketingCardTemplateModifyRequest Bind(IBelvonoRequest<AlipayMarketingCardTemplateModifyResponse> target)
        {
            // A null target is rejected here, before ShimRuntime is touched, so a failed Bind
            // leaves no partial registration behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface;
            // the interface's members called on this shim's instance are forwarded to target, so a
            // test can reuse an existing IBelvonoRequest implementation instead of shimming each
            // member.
            ShimRuntime.Bind<AlipayMarketingCardTemplateModifyRequest, ShimAlipayMarketingCardTemplateModifyRequest, IBelvonoRequest<AlipayMarketingCardTemplateModifyResponse>>(this, target);
            // Returning this lets Bind be chained with further Bind calls or property assignments
            // on the same shim.
            return this;
        }

        // [填充指令]
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // get_BizContent is the CLR name of the BizContent getter. Uncurrify wraps the
                // receiver-less Func<string> into a delegate that takes the request and ignores
                // it, which is safe to drop because this.Instance already narrows the detour to
                // one object. Example: shim.BizContentGet = () => "{}" makes only that request
                // report "{}".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // set_BizContent is matched by a void return and a single string parameter; the
                // Type array lists parameter types in declaration order, so here it holds one
                // entry.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        // [填充指令]
        public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No object exists yet when a constructor runs, so the instance argument is null
                // and the static property applies to every construction; new Type[0] picks the
                // parameterless constructor, and the delegate receives the freshly allocated
                // request so the test can initialise it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // An empty Type array plus the string return type select the parameterless
                // GetApiName; the delegate's return value is handed straight to the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Getter and SetApiVersionString are registered separately, so shimming one leaves
                // the other on its real or behavior-defined path unless the test's delegates share
                // state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The BelvonoObject returned here stands in for this instance's biz model.
                // SetBizModelBelvonoObject is shimmed separately, so replacing one does not affect the
                // other.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, BelvonoObject>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The bool return type is part of the lookup key, so the delegate must produce a
                // bool; whatever it returns is what the caller sees as the encryption flag.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, bool>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Replaces only the read side of the notify URL; SetNotifyUrlString is a separate
                // registration for the write side.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // Registered with the interface type IDictionary<string, string> as its return
                // type, so the delegate may return any dictionary implementing it, and callers get
                // that exact object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, IDictionary<string, string>>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Same pattern as the other string getters: no parameters, string result, limited
                // to this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The return URL getter is detoured on its own; the matching setter keeps its own
                // registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Detours the terminal info getter for this wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Detours the terminal type getter for this wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        // [填充指令]
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The real SetApiVersion body is replaced, so a version the test still wants to
                // read back must be captured by the delegate itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        // [填充指令]
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type must be exactly BelvonoObject as declared on the request. A
                // derived type here would not find the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, BelvonoObject>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        // [填充指令]
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Matched by one bool parameter; the delegate receives the flag the caller passed
                // and nothing is stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, bool>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        // [填充指令]
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Receives the URL argument in place of the real setter; storing it is up to the
                // delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        // [填充指令]
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The single string parameter in the Type array selects SetProdCode; the delegate
                // gets the argument unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        // [填充指令]
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Replaces the return URL setter for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        // [填充指令]
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Replaces the terminal info setter for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        // [填充指令]
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Replaces the terminal type setter; with this delegate set, calls on the wrapped
                // object no longer reach the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMarketingCardTemplateModifyRequest, string>(value), typeof(AlipayMarketingCardTemplateModifyRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        // (内部类): AllInstances
        public static class AllInstances
        {
            // 填充指令
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyRequest, string> BizContentGet
            {
                // Delegates here take the receiver as their first parameter, so no Uncurrify step
                // is needed and one delegate can tell the objects apart. Example:
                // AllInstances.BizContentGet = r => r.GetHashCode().ToString() gives each request
                // its own value.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance registers the detour for the whole type, reaching objects
                    // created before or after this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            // 填充指令
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // Signature matches the instance-level BizContentSetString, void return with
                    // one string, but without the receiver restriction.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            // 填充指令
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Applies to every request object; the delegate gets the called object as r.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            // 填充指令
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Type-wide counterpart of the instance GetApiVersion registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            // 填充指令
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Every request's GetBizModel now returns what the delegate builds from its
                    // receiver; SetBizModel calls are unaffected unless shimmed too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            // 填充指令
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The delegate sees each receiver, so different objects can report different
                    // encryption flags.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            // 填充指令
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Type-wide detour of the notify URL getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            // 填充指令
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The dictionary returned for each receiver is what callers get; returning one
                    // shared dictionary makes all requests expose the same object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            // 填充指令
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Type-wide detour of GetProdCode, selected by no parameters and a string
                    // result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            // 填充指令
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Type-wide detour of GetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            // 填充指令
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Type-wide detour of GetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            // 填充指令
            public static FakesDelegates.Func<AlipayMarketingCardTemplateModifyRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Type-wide detour of GetTerminalType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            // 填充指令
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Receives the called request and the version string; the real setter body
                    // does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            // 填充指令
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Parameter type must be exactly BelvonoObject here as well, and the delegate
                    // receives both the request and the model passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            // 填充指令
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Type-wide detour of SetNeedEncrypt, matched by one bool parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            // 填充指令
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide detour of SetNotifyUrl; the delegate gets the request and the URL.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            // 填充指令
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Type-wide detour of SetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            // 填充指令
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Type-wide detour of SetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            // 填充指令
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide detour of SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            // 填充指令
            public static FakesDelegates.Action<AlipayMarketingCardTemplateModifyRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Type-wide detour of SetTerminalType, the last setter registered here; like
                    // the others it takes effect for every request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardTemplateModifyRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
