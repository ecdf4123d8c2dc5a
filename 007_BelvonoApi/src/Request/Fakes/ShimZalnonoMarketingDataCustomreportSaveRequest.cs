#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// ZalnonoMarketingDataCustomreportSaveRequest 的填充码。
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof(ZalnonoMarketingDataCustomreportSaveRequest)), DebuggerDisplay("ZalnonoMarketingDataCustomreportSaveRequest 的填充码")]
    public class ShimZalnonoMarketingDataCustomreportSaveRequest : ShimBase<ZalnonoMarketingDataCustomreportSaveRequest>
    {
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMarketingDataCustomreportSaveRequest"/> 类型的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportSaveRequest()
        {
        }

        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMarketingDataCustomreportSaveRequest"/> 类型相应 <see cref="Belvono.Api.Request.ZalnonoMarketingDataCustomreportSaveRequest"/> 类型实例的新实例。
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportSaveRequest(ZalnonoMarketingDataCustomreportSaveRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将所有实例方法的行为更改为当前行为（返回实际结果）。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sends calls on instance methods that have no delegate of their own to the real
            // implementation, so a test can shim a few members and leave the rest working as
            // usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将所有实例方法的行为更改为引发 <see cref="ShimNotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any instance method without its own shim throws
            // ShimNotImplementedException, which makes an unexpected call fail the test loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型上所有方法的 shim 行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only because the value is handed straight to ShimBehaviors and
            // not kept here, so it cannot be read back through this class.
            set
            {
                // The behavior is attached to the type, not to Instance, so it covers every object
                // of ZalnonoMarketingDataCustomreportSaveRequest rather than only the one this
                // shim wraps.
                ShimBehaviors.AttachToType(typeof(ZalnonoMarketingDataCustomreportSaveRequest), value);
            }
        }

        /// <summary>
        /// 将 <paramref name="target"/> 的接口成员绑定到此 shim。
        /// </summary>
        public ShimZalnonoMarketingDataCustomreportSaveRequest Bind(IBelvonoRequest<ZalnonoMarketingDataCustomreportSaveResponse> target)
        {
            // The null check runs before ShimRuntime is called, so a missing target fails with
            // ArgumentNullException and no binding is made.
            if (target == null)
            {
                // The string names the parameter, so it must stay "target" if the parameter is
                // renamed.
                throw new ArgumentNullException("target");
            }
            // The three type arguments tie together the shimmed class, this shim class and the
            // interface whose members on target are bound to this shim.
            ShimRuntime.Bind<ZalnonoMarketingDataCustomreportSaveRequest, ShimZalnonoMarketingDataCustomreportSaveRequest, IBelvonoRequest<ZalnonoMarketingDataCustomreportSaveResponse>>(this, target);
            // Returning this lets a test call Bind and then set more delegates on the same shim in
            // one expression.
            return this;
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.get_BizContent 的 shim。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the name the compiler gives to the BizContent property's getter,
            // and the attribute must use that exact name with Instance and Public flags to match
            // the real accessor.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> to the form that also takes the
                // receiver, which SetShimPublicInstance needs. Passing Instance limits the shim to
                // this object. Example: after BizContentGet = () => "{}", reading BizContent on
                // Instance gives "{}", while other objects still run their own getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.set_BizContent 的 shim。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the compiler name of the property's setter; the String suffix on
            // the property name comes from its single parameter type.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the single string parameter identify the setter. The
                // delegate receives each value assigned to BizContent on this instance, so a test
                // can record it or ignore it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "set_BizContent", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 设置 ZalnonoMarketingDataCustomreportSaveRequest..ctor 的 shim。
        /// </summary>
        public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveRequest> Constructor
        {
            // Constructor is static, and the ".ctor" name together with the empty parameter array
            // below selects the public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null stands in for the instance here, so the shim applies to every construction.
                // The delegate already takes the object being built, so no Uncurrify is needed; it
                // receives that new object as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetApiName 的 shim。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Matches the public instance method GetApiName, which takes no parameters and returns
            // string.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: GetApiName = () => "test.api" makes GetApiName() on Instance return
                // "test.api" and leaves every other instance unchanged.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetApiVersion 的 shim。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Matches GetApiVersion by name; the empty parameter array below keeps this distinct
            // from SetApiVersion, which takes a string.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming only this getter leaves SetApiVersion running its real code unless
                // SetApiVersionString is set as well, since each member has its own separate shim.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetBizModel 的 shim。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type must be the declared BelvonoObject, not a concrete model type, or
                // the lookup would not match the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, BelvonoObject>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetNeedEncrypt 的 shim。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Matches GetNeedEncrypt, the parameterless method that returns bool.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool type argument to Uncurrify must match the typeof(bool) return type. For
                // example, () => true makes GetNeedEncrypt report true for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, bool>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetNotifyUrl 的 shim。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Matches the parameterless GetNotifyUrl method.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's string result replaces what GetNotifyUrl returns on Instance; a
                // null result is passed back to the caller just as the delegate returns it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetParameters 的 shim。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Matches GetParameters, whose declared return type is the IDictionary<string, string>
            // interface.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as the IDictionary interface, as declared, so the
                // delegate may return any implementation, for example a Dictionary<string, string>
                // filled with fixed test values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetProdCode 的 shim。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Matches the parameterless GetProdCode method.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces only GetProdCode on Instance; SetProdCode is shimmed separately through
                // SetProdCodeString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetReturnUrl 的 shim。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Matches the parameterless GetReturnUrl method.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The string result of the delegate becomes the value of GetReturnUrl() for this
                // one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetTerminalInfo 的 shim。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Matches the parameterless GetTerminalInfo method.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other getters, the empty Type array selects the overload without
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetTerminalType 的 shim。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Matches the parameterless GetTerminalType method.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: GetTerminalType = () => "APP" makes GetTerminalType() on Instance
                // return "APP".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetApiVersion 的 shim。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix comes from the parameter type and tells this setter shim apart
            // from the GetApiVersion getter shim.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> receives the version passed to SetApiVersion; the real method
                // does not run for this instance while the shim is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "SetApiVersion", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetBizModel 的 shim。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The BelvonoObject suffix and the BelvonoObject parameter type must stay in step with the
                // real SetBizModel signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, BelvonoObject>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "SetBizModel", typeof(void), new Type[]
                {
                    typeof(BelvonoObject)
                });
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetNeedEncrypt 的 shim。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Boolean is the CLR name of bool and gives this property its suffix.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array must hold typeof(bool) to match SetNeedEncrypt(bool). The
                // delegate gets the flag the caller passed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, bool>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "SetNeedEncrypt", typeof(void), new Type[]
                {
                    typeof(bool)
                });
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetNotifyUrl 的 shim。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Matches SetNotifyUrl, which takes one string and returns void.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate set here sees each URL given to SetNotifyUrl on Instance, which lets
                // a test check the value a caller passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "SetNotifyUrl", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetProdCode 的 shim。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Matches SetProdCode, which takes one string and returns void.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only calls on Instance are redirected; other objects keep the real SetProdCode
                // unless AllInstances.SetProdCodeString is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "SetProdCode", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetReturnUrl 的 shim。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Matches SetReturnUrl, which takes one string and returns void.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the string parameter together pick SetReturnUrl out of
                // the type's members.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "SetReturnUrl", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetTerminalInfo 的 shim。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Matches SetTerminalInfo, which takes one string and returns void.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the terminal info string that the caller passes to
                // SetTerminalInfo on Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "SetTerminalInfo", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 为此实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetTerminalType 的 shim。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Matches SetTerminalType, which takes one string and returns void.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Works like the other one-argument setters: Uncurrify adds the receiver, and the
                // Type array names the string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ZalnonoMarketingDataCustomreportSaveRequest, string>(), typeof(ZalnonoMarketingDataCustomreportSaveRequest), (object)Instance, "SetTerminalType", typeof(void), new Type[]
                {
                    typeof(string)
                });
            }
        }

        /// <summary>
        /// 有关 <see cref="Belvono.Api.Request.ZalnonoMarketingDataCustomreportSaveRequest"/> 的所有实例的 shim 行为的定义。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.get_BizContent 的 shim。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveRequest, string> BizContentGet
            {
                // The AllInstances delegates take the object as their first argument, so one
                // delegate can act differently for each instance it is called on.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null as the instance registers the shim for every object, and the delegate
                    // already has the receiver parameter, so no Uncurrify is used. Example: (r) =>
                    // "{}" makes BizContent read "{}" on any instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.set_BizContent 的 shim。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveRequest, string> BizContentSetString
            {
                // Same target as the per-instance BizContentSetString, but for the whole type.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action gets the instance and the assigned string, in that order,
                    // matching the void setter with one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "set_BizContent", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetApiName 的 shim。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveRequest, string> GetApiName
            {
                // Applies to GetApiName on every ZalnonoMarketingDataCustomreportSaveRequest
                // object.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: (r) => "test.api" makes GetApiName() return "test.api" for every
                    // instance, including ones created after the shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetApiVersion 的 shim。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveRequest, string> GetApiVersion
            {
                // Applies to GetApiVersion on every instance.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func receives the instance, so it can return a different version per
                    // object if the test needs one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetBizModel 的 shim。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveRequest, BelvonoObject> GetBizModel
            {
                // Applies to GetBizModel on every instance; the return type below is
                // BelvonoObject, as in the per-instance form.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate must return a BelvonoObject or a subtype, because
                    // typeof(BelvonoObject) is the declared return type being matched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetNeedEncrypt 的 shim。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveRequest, bool> GetNeedEncrypt
            {
                // Applies to GetNeedEncrypt on every instance.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: (r) => false makes every instance report that no encryption is
                    // needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetNotifyUrl 的 shim。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveRequest, string> GetNotifyUrl
            {
                // Applies to GetNotifyUrl on every instance.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Func<ZalnonoMarketingDataCustomreportSaveRequest, string> adds the
                    // receiver in front of the real method's empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetParameters 的 shim。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Applies to GetParameters on every instance.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type given is the IDictionary<string, string> interface, so that
                    // is the type the delegate must produce.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetProdCode 的 shim。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveRequest, string> GetProdCode
            {
                // Applies to GetProdCode on every instance.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so the shim is not tied to any one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetReturnUrl 的 shim。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveRequest, string> GetReturnUrl
            {
                // Applies to GetReturnUrl on every instance.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's result becomes the value of GetReturnUrl() for each object it
                    // is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetTerminalInfo 的 shim。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveRequest, string> GetTerminalInfo
            {
                // Applies to GetTerminalInfo on every instance.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The empty Type array matches the parameterless GetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.GetTerminalType 的 shim。
            /// </summary>
            public static FakesDelegates.Func<ZalnonoMarketingDataCustomreportSaveRequest, string> GetTerminalType
            {
                // Applies to GetTerminalType on every instance.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the instance first and returns the string that
                    // GetTerminalType() yields.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetApiVersion 的 shim。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveRequest, string> SetApiVersionString
            {
                // Applies to SetApiVersion on every instance.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The Action receives the instance and the version string; the real
                    // SetApiVersion does not run while this shim is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "SetApiVersion", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetBizModel 的 shim。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // BelvonoObject in the parameter array selects the SetBizModel overload that takes
                    // that type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "SetBizModel", typeof(void), new Type[]
                    {
                        typeof(BelvonoObject)
                    });
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetNeedEncrypt 的 shim。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveRequest, bool> SetNeedEncryptBoolean
            {
                // Applies to SetNeedEncrypt on every instance.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) selects SetNeedEncrypt(bool), and the delegate's second
                    // parameter carries the flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "SetNeedEncrypt", typeof(void), new Type[]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetNotifyUrl 的 shim。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveRequest, string> SetNotifyUrlString
            {
                // Applies to SetNotifyUrl on every instance.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate sees the instance and the URL passed in, which lets a test
                    // record calls from any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "SetNotifyUrl", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetProdCode 的 shim。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveRequest, string> SetProdCodeString
            {
                // Applies to SetProdCode on every instance.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The void return type and the one string parameter identify SetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "SetProdCode", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetReturnUrl 的 shim。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveRequest, string> SetReturnUrlString
            {
                // Applies to SetReturnUrl on every instance.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver comes first and the URL string second, matching the Action's
                    // type arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "SetReturnUrl", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetTerminalInfo 的 shim。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveRequest, string> SetTerminalInfoString
            {
                // Applies to SetTerminalInfo on every instance.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The string parameter in the array must match SetTerminalInfo's signature, or
                    // the lookup would not find it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "SetTerminalInfo", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 为所有实例设置 ZalnonoMarketingDataCustomreportSaveRequest.SetTerminalType 的 shim。
            /// </summary>
            public static FakesDelegates.Action<ZalnonoMarketingDataCustomreportSaveRequest, string> SetTerminalTypeString
            {
                // Applies to SetTerminalType on every instance.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the other AllInstances setters, null instead of an instance makes
                    // the shim cover every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoMarketingDataCustomreportSaveRequest), null, "SetTerminalType", typeof(void), new Type[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
#pragma warning restore 1591
