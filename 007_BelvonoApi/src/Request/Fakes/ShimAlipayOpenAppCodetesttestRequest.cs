/*
 * Lets Microsoft Fakes tests replace the behaviour of AlipayOpenAppCodetesttestRequest members
 * with delegates while the code under test runs. Each property setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target member's name, return type and
 * parameter types. The nested AllInstances class passes a null instance, so its detours cover
 * every object of the type. The outer instance setters pass the wrapped instance and adapt the
 * delegate with Uncurrify. The static Behavior setter and its two helpers decide what members
 * without a delegate do, Bind routes a whole interface to another implementation, and detours only
 * take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// AlipayOpenAppCodetesttestRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(AlipayOpenAppCodetesttestRequest))]
    [DebuggerDisplay("AlipayOpenAppCodetesttestRequest 的填充码")]
    public class ShimAlipayOpenAppCodetesttestRequest : ShimBase<AlipayOpenAppCodetesttestRequest>
    {
        /// <summary>
        /// 初始化类型 <see cref="ShimAlipayOpenAppCodetesttestRequest" /> 的新实例。
        /// </summary>
        public ShimAlipayOpenAppCodetesttestRequest()
        {
        }

        /// <summary>
        /// 初始化类型 <see cref="ShimAlipayOpenAppCodetesttestRequest" /> 的新实例，以填充指定的实例。
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayOpenAppCodetesttestRequest(AlipayOpenAppCodetesttestRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将当前类型的填充码行为设置为调用原始实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes any member that has no delegate of its own run the real
            // implementation. A test can then detour one method and leave the rest of the request
            // working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前类型的填充码行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws, which surfaces
            // calls the test did not plan for. Both helpers set the behaviour for the whole type,
            // so whichever of them is called later replaces the earlier choice.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置当前类型填充码的默认行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the current behaviour. It has
            // to set the behaviour again whenever it needs a known state.
            set
            {
                // The behaviour is attached to the shimmed type itself rather than to this shim's
                // Instance, so it applies to every object of that type.
                ShimBehaviors.AttachToType(typeof(AlipayOpenAppCodetesttestRequest), value);
            }
        }

        /// <summary>
        /// 将此填充码绑定到指定接口的成员
        /// </summary>
        /// <param name="target">要绑定的接口</param>
        /// <returns>此填充码实例</returns>
        public ShimAlipayOpenAppCodetesttestRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayOpenAppCodetesttestResponse> target)
        {
            // The check runs before ShimRuntime is touched, so a null target throws and leaves any
            // detours that are already set unchanged.
            if (target == null)
            {
              // The string matches the parameter name, so the exception reports the argument that
              // was null.
              throw new ArgumentNullException("target");
            }

            // Routes the shimmed instance's members of
            // IBelvonoRequest<AlipayOpenAppCodetesttestResponse> to the same members on target. This
            // lets a stub or another request supply their behaviour. The three type arguments fix
            // the shimmed type, this shim class and the interface. Returning this lets a test
            // chain further setup on the same shim.
            ShimRuntime.Bind<Belvono.Api.Request.AlipayOpenAppCodetesttestRequest, ShimAlipayOpenAppCodetesttestRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOpenAppCodetesttestResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// 所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestRequest, string> BizContentGet
            {
                // The attribute names the member this setter detours, using the metadata name of
                // the BizContent getter, and restricts the lookup to public instance members.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance argument makes the detour apply to every
                    // AlipayOpenAppCodetesttestRequest. The delegate still receives the object as
                    // its first argument, so a single lambda can tell instances apart.
                    // typeof(string) and the empty Type array identify the getter by its result
                    // and its empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> BizContentSetString
            {
                // set_BizContent is the metadata name of the property setter, which returns void
                // and takes the new string value.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The local has the same delegate type as value and is passed on unchanged.
                    FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = value;
                    // typeof(void) and the one-element array holding typeof(string) have to match
                    // the real setter's signature for the runtime to find the member to detour.
                    ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestRequest, string> GetApiName
            {
                // Same pattern as BizContentGet: every instance, no parameters and a string
                // result. The delegate's return value is what callers of GetApiName receive.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array selects the parameterless GetApiName.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestRequest, string> GetApiVersion
            {
                // This getter pairs with SetApiVersionString below. If only this getter is
                // shimmed, a value written through the real SetApiVersion is no longer what
                // callers read back, unless the delegate itself reads it.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The detour applies to all instances because the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The attribute ties this setter to the public instance method GetBizModel.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // GetBizModel is declared to return the base BelvonoObject, so the delegate may
                    // return any model derived from it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestRequest, bool> GetNeedEncrypt
            {
                // Whatever reads GetNeedEncrypt on any instance sees the delegate's true or false.
                // This holds regardless of what was passed to SetNeedEncrypt.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) must match the declared return type of GetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestRequest, string> GetNotifyUrl
            {
                // Same getter pattern, applied to GetNotifyUrl on every instance.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The detour is registered with a string result and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The return type is the interface IDictionary<string, string>, so the delegate
                // may return any dictionary type that implements it.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type passed here has to be the interface exactly as declared on
                    // GetParameters, not a concrete dictionary class, or the member lookup would
                    // not match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestRequest, string> GetProdCode
            {
                // Same getter pattern, applied to GetProdCode on every instance.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty parameter list and string result identify GetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestRequest, string> GetReturnUrl
            {
                // Same getter pattern, applied to GetReturnUrl on every instance.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance with a parameterless string signature makes this a type-wide
                    // detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestRequest, string> GetTerminalInfo
            {
                // Same getter pattern, applied to GetTerminalInfo on every instance.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The detour is registered with a string result and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Func<AlipayOpenAppCodetesttestRequest, string> GetTerminalType
            {
                // Same getter pattern, applied to GetTerminalType on every instance.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is the last of the type-wide getters and follows the same null-instance
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> SetApiVersionString
            {
                // This property detours the setter method SetApiVersion, which takes a string and
                // returns nothing.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The local only carries value across with the same two-argument Action type.
                    FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = value;
                    // The delegate gets the target object and the version string the caller
                    // passed, and it runs in place of the real SetApiVersion.
                    ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The attribute ties this setter to the public instance method SetBizModel.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, Belvono.Api.BelvonoObject> action = value;
                    // The parameter type is the base BelvonoObject. The shim therefore receives
                    // whatever model the caller passes, including derived types.
                    ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, bool> SetNeedEncryptBoolean
            {
                // This property detours SetNeedEncrypt, which takes a single bool.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The local only carries value across unchanged.
                    FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, bool> action = value;
                    // The Type array holds typeof(bool), the only parameter of SetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> SetNotifyUrlString
            {
                // Same setter pattern, applied to SetNotifyUrl on every instance.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = value;
                    // The delegate receives the object and the URL string, and it runs instead of
                    // the real method.
                    ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> SetProdCodeString
            {
                // Same setter pattern, applied to SetProdCode on every instance.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = value;
                    // The single string parameter and void result identify SetProdCode.
                    ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> SetReturnUrlString
            {
                // Same setter pattern, applied to SetReturnUrl on every instance.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = value;
                    // The delegate receives the object and the new return URL.
                    ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> SetTerminalInfoString
            {
                // Same setter pattern, applied to SetTerminalInfo on every instance.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = value;
                    // The single string parameter and void result identify SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例设置填充码
            /// </summary>
            public static FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> SetTerminalTypeString
            {
                // Same setter pattern, applied to SetTerminalType on every instance.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = value;
                    // This is the last type-wide detour; the delegate receives the object and the
                    // terminal type string.
                    ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.GetApiName" />
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Unlike the AllInstances setters, the per-instance properties are not static. They
            // need a shim object built around one specific instance.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the
                // Func<AlipayOpenAppCodetesttestRequest, string> form that SetShimPublicInstance
                // takes, adding an instance parameter the supplied delegate never sees. Passing
                // base.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value), typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.GetApiVersion" />
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // This is the per-instance counterpart of AllInstances.GetApiVersion, and the delegate
            // receives no object argument.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only base.Instance is affected, so other request objects keep their own
                // GetApiVersion behaviour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value), typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.GetBizModel" />
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // This is the per-instance detour of GetBizModel, and it returns a BelvonoObject.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is given both the shimmed type and the BelvonoObject result, so the
                // adapted delegate matches the declared return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.GetNeedEncrypt" />
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // This is the per-instance detour of GetNeedEncrypt.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool result type passed to both Uncurrify and SetShimPublicInstance has to
                // agree with the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, bool>(value), typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.GetNotifyUrl" />
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // This is the per-instance detour of GetNotifyUrl.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is adapted and then registered for base.Instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value), typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.GetParameters" />
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // This is the per-instance detour of GetParameters.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The dictionary interface appears both as Uncurrify's result type argument and as
                // the return type for the member lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.GetProdCode" />
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // This is the per-instance detour of GetProdCode.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same adaptation is used as for the other string getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value), typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.GetReturnUrl" />
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // This is the per-instance detour of GetReturnUrl.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped object returns the delegate's URL.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value), typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.GetTerminalInfo" />
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // This is the per-instance detour of GetTerminalInfo.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The same adaptation is used as for the other string getters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value), typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.GetTerminalType" />
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // This is the per-instance detour of GetTerminalType.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped object returns the delegate's terminal type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value), typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance constructor <see cref="AlipayOpenAppCodetesttestRequest.AlipayOpenAppCodetesttestRequest()" />
        /// </summary>
        public static FakesDelegates.Action<AlipayOpenAppCodetesttestRequest> Constructor
        {
            // Constructor is static like the AllInstances members, because no instance exists yet
            // to attach a shim to.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance makes this detour cover every object built with the
                // parameterless constructor. The delegate runs in place of the constructor body
                // and receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenAppCodetesttestRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance property <see cref="AlipayOpenAppCodetesttestRequest.BizContent" />
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // This is the per-instance detour of the BizContent getter.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour is registered against base.Instance using the getter's metadata name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value), typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Fake for instance property <see cref="AlipayOpenAppCodetesttestRequest.BizContent" />
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // This is the per-instance detour of the BizContent setter; the delegate receives only
            // the new value.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the Action<string> into a two-argument Action whose first
                // parameter is the request object, the form the runtime expects.
                FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value);
                // Because the instance is base.Instance, assigning BizContent on any other object
                // still runs the real setter.
                ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.SetApiVersion(string)" />
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // This is the per-instance detour of SetApiVersion.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string action is adapted so that it takes the request object first.
                FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value);
                // The detour is registered for this one object with a void result and a string
                // parameter.
                ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.SetBizModel(Belvono.Api.BelvonoObject)" />
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // This is the per-instance detour of SetBizModel.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, Belvono.Api.BelvonoObject> action = FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, Belvono.Api.BelvonoObject>(value);
                // The action receives just the model argument, which may be any BelvonoObject subtype.
                ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.SetNeedEncrypt(bool)" />
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // This is the per-instance detour of SetNeedEncrypt; the delegate receives only the
            // bool.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify is given bool as the argument type, matching the method's single
                // parameter.
                FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, bool> action = FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, bool>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.SetNotifyUrl(string)" />
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // This is the per-instance detour of SetNotifyUrl.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value);
                // The detour is registered for base.Instance with one string parameter.
                ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.SetProdCode(string)" />
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // This is the per-instance detour of SetProdCode.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value);
                // The detour is registered for base.Instance with one string parameter.
                ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.SetReturnUrl(string)" />
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // This is the per-instance detour of SetReturnUrl.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value);
                // The detour is registered for base.Instance with one string parameter.
                ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.SetTerminalInfo(string)" />
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // This is the per-instance detour of SetTerminalInfo.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value);
                // The detour is registered for base.Instance with one string parameter.
                ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Fake for instance method <see cref="AlipayOpenAppCodetesttestRequest.SetTerminalType(string)" />
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // This is the per-instance detour of SetTerminalType, the last member shimmed here.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<AlipayOpenAppCodetesttestRequest, string> action = FakesExtensions.Uncurrify<AlipayOpenAppCodetesttestRequest, string>(value);
                // As with the other per-instance setters, only the wrapped object runs the
                // delegate, and every other instance keeps the real method.
                ShimRuntime.SetShimPublicInstance(action, typeof(AlipayOpenAppCodetesttestRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
    }
}
