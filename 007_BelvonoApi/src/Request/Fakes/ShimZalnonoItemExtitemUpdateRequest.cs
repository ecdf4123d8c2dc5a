/*
 * Lets tests replace the behaviour of ZalnonoItemExtitemUpdateRequest members with delegates
 * through the Microsoft Fakes shim runtime. Every property here has only a setter. Assigning a
 * delegate registers it with ShimRuntime under the target member's name, return type and parameter
 * types, so the runtime can find and detour that exact member. Properties on a shim object pass
 * this.Instance and affect one object, while those on the nested AllInstances class pass null and
 * affect every object. The static Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what
 * members without a delegate do, and all of this takes effect only while a ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;


    /// <summary>
    /// ZalnonoItemExtitemUpdateRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoItemExtitemUpdateRequest 的填充码")]
    [ShimClass(typeof(ZalnonoItemExtitemUpdateRequest))]
    public class ShimZalnonoItemExtitemUpdateRequest : ShimBase<ZalnonoItemExtitemUpdateRequest>
    {
        /// <summary>
        /// 创建类型 ShimZalnonoItemExtitemUpdateRequest 的新实例。
        /// </summary>
        public ShimZalnonoItemExtitemUpdateRequest()
        { }

        /// <summary>
        /// 创建类型 ShimZalnonoItemExtitemUpdateRequest 的新实例。
        /// </summary>
        public ShimZalnonoItemExtitemUpdateRequest(ZalnonoItemExtitemUpdateRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将类型的所有实例方法设置为按其当前行为运行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate run their real code, so a test can
            // shim a few members and leave the rest of the object working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有实例方法设置为不进行任何操作（void）或返回默认值。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members without a delegate stop running their real code and follow
            // the NotImplemented behaviour instead, which makes an unexpected call show up in the
            // test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置类型的所有方法的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behaviour currently in force cannot be read
            // back through this property.
            set
            {
                // The behaviour is attached to the type as a whole, not to any this.Instance, so
                // it covers every ZalnonoItemExtitemUpdateRequest in the current ShimsContext,
                // including objects created later.
                ShimBehaviors.AttachToType(typeof(ZalnonoItemExtitemUpdateRequest), value);
            }
        }

        /// <summary>
        /// 将实例 Shim 附加到目标实例。
        /// </summary>
        /// <param name="target">Shim 实例所附加到的实例的强类型引用。</param>
        public ShimZalnonoItemExtitemUpdateRequest Bind(IBelvonoRequest<Belvono.Api.Response.ZalnonoItemExtitemUpdateResponse> target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached, so the runtime
            // never receives a null object to bind.
            if ((object)target == null)
                throw new System.ArgumentNullException("target");

            // Routes calls that go through the IBelvonoRequest<ZalnonoItemExtitemUpdateResponse>
            // interface on target to the delegates set on this shim. The three type arguments must
            // stay the real type, this shim type and that interface.
            ShimRuntime.Bind<ZalnonoItemExtitemUpdateRequest, ShimZalnonoItemExtitemUpdateRequest, IBelvonoRequest<Belvono.Api.Response.ZalnonoItemExtitemUpdateResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim object.
            return this;
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.BizContent 的行为。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // Each setter in this class carries a ShimMethod attribute naming the member it
            // detours with Instance and Public binding flags, and that name matches the name
            // passed to SetShimPublicInstance in the setter body.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns this instance-less Func<string> into a delegate that also takes
                // the receiving ZalnonoItemExtitemUpdateRequest, because that is the shape the
                // runtime calls. Passing this.Instance limits the detour to the one bound object,
                // so other instances keep their own behaviour. The name, return type and empty
                // parameter array must exactly match the real get_BizContent, since the member is
                // looked up by that signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.BizContent 的行为。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Detours the BizContent property setter for this object only; after
            // BizContentSetString = s => seen.Add(s), writing obj.BizContent = "a" hands "a" to
            // the delegate instead of running the real setter.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) together with a one-element array holding typeof(string) describes
                // set_BizContent(string); any other return type or array would not match the
                // property setter, and the lookup would fail.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置类型构造函数 ZalnonoItemExtitemUpdateRequest.ZalnonoItemExtitemUpdateRequest 的行为。
        /// </summary>
        public static FakesDelegates.Action<ZalnonoItemExtitemUpdateRequest> Constructor
        {
            // Static because it runs while an object is being constructed, before any shim object
            // wrapping that new instance can exist.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance and the ".ctor" name make this cover every parameterless
                // construction. The delegate receives the new object and takes the place of the
                // real constructor body, so anything that body would set stays at its default
                // unless the delegate sets it. No Uncurrify is needed because the delegate already
                // takes the object.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetApiName 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Per-instance detour of GetApiName. The delegate takes no receiver because the shim
            // already holds the object it applies to.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as a public instance method named GetApiName that returns string and
                // takes no parameters, which is what the empty Type array means.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetApiVersion 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Shimming this getter leaves SetApiVersion alone, because each member is detoured on
            // its own; a value written through a real SetApiVersion is ignored while this delegate
            // supplies the result.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(string) with an empty Type array selects the parameterless
                // GetApiVersion(); if the real method had any other signature, the lookup would
                // not find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetBizModel 的行为。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Per-instance detour of GetBizModel, limited to the object this shim wraps.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is BelvonoObject, the base type. A shim may return any BelvonoObject,
                // but callers of GetBizModel see only the base type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetNeedEncrypt 的行为。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Per-instance detour of GetNeedEncrypt; the bool produced by the delegate is what the
            // caller receives.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) must agree with both the Func<bool> delegate and the real method's
                // return type for the member to be matched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, bool>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetNotifyUrl 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Per-instance detour of GetNotifyUrl; whatever string the delegate returns, null
            // included, reaches the caller unchanged.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selected by the name GetNotifyUrl, a string return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetParameters 的行为。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Per-instance detour of GetParameters. The delegate may return any
            // IDictionary<string, string>, and callers receive that same object.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // IDictionary<System.String,System.String> is the same type as the
                // IDictionary<string, string> in the delegate, spelled here with the framework
                // type names.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, IDictionary<string, string>>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "GetParameters", typeof(IDictionary<System.String,System.String>), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetProdCode 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Per-instance detour of GetProdCode for the bound object.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as GetProdCode() returning string, with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetReturnUrl 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Per-instance detour of GetReturnUrl. Other ZalnonoItemExtitemUpdateRequest objects
            // keep their own behaviour unless AllInstances.GetReturnUrl is set.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selected by the name GetReturnUrl, a string return type and an empty parameter
                // list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetTerminalInfo 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Per-instance detour of GetTerminalInfo for the bound object.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as GetTerminalInfo() returning string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetTerminalType 的行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Per-instance detour of GetTerminalType; it is independent of SetTerminalTypeString,
            // so setting only one of the two leaves the other member unshimmed.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selected by the name GetTerminalType, a string return type and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetApiVersion 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in the property name reflects the method's parameter type and
            // keeps names apart for overloads; the actual lookup uses the Type array in the setter
            // body.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and the single typeof(string) parameter select
                // SetApiVersion(string); with Uncurrify the delegate receives only the string
                // argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetBizModel 的行为。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Per-instance detour of SetBizModel, limited to the object this shim wraps.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is BelvonoObject, so the real SetBizModel is matched by its
                // base-type signature. The delegate receives whatever model object the caller
                // passed in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, Belvono.Api.BelvonoObject>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetNeedEncrypt 的行为。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix mirrors the bool parameter of SetNeedEncrypt.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A one-element array holding typeof(bool) selects SetNeedEncrypt(bool); the
                // delegate receives the flag the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, bool>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetNotifyUrl 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Per-instance detour of SetNotifyUrl; the real method body does not run for this
            // object while the delegate is set.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as SetNotifyUrl(string) with a void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetProdCode 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Per-instance detour of SetProdCode for the bound object.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) plus one typeof(string) parameter identify SetProdCode(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetReturnUrl 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Per-instance detour of SetReturnUrl; a shimmed GetReturnUrl will not see values
            // passed here unless the test's delegates share them.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Selected by the name SetReturnUrl, a void return type and one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetTerminalInfo 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Per-instance detour of SetTerminalInfo for the bound object.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as SetTerminalInfo(string) with a void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetTerminalType 的行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Per-instance detour of SetTerminalType, the last per-instance member in this class.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and a single typeof(string) parameter select
                // SetTerminalType(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoItemExtitemUpdateRequest, string>(), typeof(ZalnonoItemExtitemUpdateRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 限制 ShimZalnonoItemExtitemUpdateRequest 只应用到特定的实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.BizContent 的行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemUpdateRequest, string> BizContentGet
            {
                // Detours the same member as the per-instance BizContentGet, but this property is
                // static on AllInstances, so it can be set without creating a shim object.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this detour apply to every
                    // ZalnonoItemExtitemUpdateRequest, not to one bound object. The delegate takes
                    // the receiver as its first argument, so it is passed through without
                    // Uncurrify. A per-instance shim set through an instance of this class only
                    // affects its own object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.BizContent 的行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemUpdateRequest, string> BizContentSetString
            {
                // All-instances detour of the BizContent setter. The delegate gets the object
                // being written to and the new value, so (o, s) => ... sees o and "a" for
                // o.BizContent = "a".
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify: Action<ZalnonoItemExtitemUpdateRequest, string> already has
                    // the receiver-then-argument shape the runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetApiName 的行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemUpdateRequest, string> GetApiName
            {
                // All-instances detour of GetApiName; the delegate's first argument tells which
                // object is being asked.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with the name GetApiName, a string return type and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetApiVersion 的行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemUpdateRequest, string> GetApiVersion
            {
                // All-instances detour of GetApiVersion; the delegate can return a different value
                // per object by inspecting its argument.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched as the parameterless GetApiVersion() returning string, on every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetBizModel 的行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemUpdateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Applies to all instances. The delegate returns the model as the BelvonoObject base
                // type.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array selects the parameterless GetBizModel().
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetNeedEncrypt 的行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemUpdateRequest, bool> GetNeedEncrypt
            {
                // All-instances detour of GetNeedEncrypt; the delegate maps each receiving object
                // to a bool.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) must match the Func<ZalnonoItemExtitemUpdateRequest, bool>
                    // result type and the real return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetNotifyUrl 的行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemUpdateRequest, string> GetNotifyUrl
            {
                // All-instances detour of GetNotifyUrl.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with GetNotifyUrl, a string return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetParameters 的行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemUpdateRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate takes the receiving object and returns the IDictionary<string,
                // string> for that object.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances. The delegate's dictionary is returned as the
                    // parameter set of every ZalnonoItemExtitemUpdateRequest.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "GetParameters", typeof(IDictionary<System.String,System.String>), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetProdCode 的行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemUpdateRequest, string> GetProdCode
            {
                // All-instances detour of GetProdCode.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched as GetProdCode() returning string, for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetReturnUrl 的行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemUpdateRequest, string> GetReturnUrl
            {
                // All-instances detour of GetReturnUrl; the receiver is the delegate's only
                // argument.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Selected by the name GetReturnUrl, a string return and no parameters, with a
                    // null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetTerminalInfo 的行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemUpdateRequest, string> GetTerminalInfo
            {
                // All-instances detour of GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched as GetTerminalInfo() returning string on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.GetTerminalType 的行为。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoItemExtitemUpdateRequest, string> GetTerminalType
            {
                // All-instances detour of GetTerminalType.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with GetTerminalType, a string return type and an empty
                    // parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetApiVersion 的行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemUpdateRequest, string> SetApiVersionString
            {
                // All-instances detour of SetApiVersion; the delegate receives the object and then
                // the version string passed in.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and one typeof(string) parameter select SetApiVersion(string);
                    // the receiver is not part of the Type array because it is the instance, not a
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetBizModel 的行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemUpdateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // All-instances counterpart of SetBizModelBelvonoObject, settable without a shim
                // object.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all instances. The delegate gets the receiver first and then the
                    // BelvonoObject argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetNeedEncrypt 的行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemUpdateRequest, bool> SetNeedEncryptBoolean
            {
                // All-instances detour of SetNeedEncrypt; the delegate gets the object and the
                // bool argument.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A single typeof(bool) parameter and a void return identify
                    // SetNeedEncrypt(bool).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetNotifyUrl 的行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemUpdateRequest, string> SetNotifyUrlString
            {
                // All-instances detour of SetNotifyUrl.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched as SetNotifyUrl(string) with a void return, on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetProdCode 的行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemUpdateRequest, string> SetProdCodeString
            {
                // All-instances detour of SetProdCode; the delegate receives the object and the
                // code string.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) plus one typeof(string) parameter select SetProdCode(string).
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetReturnUrl 的行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemUpdateRequest, string> SetReturnUrlString
            {
                // All-instances detour of SetReturnUrl.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance with SetReturnUrl, a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetTerminalInfo 的行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemUpdateRequest, string> SetTerminalInfoString
            {
                // All-instances detour of SetTerminalInfo; the delegate sees the object and the
                // string argument.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched as SetTerminalInfo(string) with a void return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 获取或设置类型方法 ZalnonoItemExtitemUpdateRequest.SetTerminalType 的行为。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoItemExtitemUpdateRequest, string> SetTerminalTypeString
            {
                // All-instances detour of SetTerminalType. With this member, AllInstances covers
                // every member the per-instance shim covers except the constructor, which is
                // already type-wide.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and a single typeof(string) parameter select
                    // SetTerminalType(string) on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemExtitemUpdateRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
