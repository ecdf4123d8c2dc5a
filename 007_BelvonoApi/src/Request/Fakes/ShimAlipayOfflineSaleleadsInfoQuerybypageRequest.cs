/*
 * Lets unit tests replace the behavior of AlipayOfflineSaleleadsInfoQuerybypageRequest members by
 * assigning delegates through the Microsoft Fakes shim runtime. Each setter property on the outer
 * class registers its delegate with ShimRuntime against one named member, but only for the single
 * instance this shim wraps. The nested AllInstances class registers delegates that apply to every
 * instance and receive that instance as their first argument. Behavior and its two helper methods
 * decide what members without a delegate do, and Bind diverts a whole interface at once. The
 * properties keep no state of their own: each assignment goes straight to the runtime, so they are
 * write-only and a test cannot read a detour back.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Reflection;

    /// <summary>
    /// AlipayOfflineSaleleadsInfoQuerybypageRequest Shim Class
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayOfflineSaleleadsInfoQuerybypageRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest))]
    public class ShimAlipayOfflineSaleleadsInfoQuerybypageRequest : ShimBase<AlipayOfflineSaleleadsInfoQuerybypageRequest>
    {
        /// <summary>
        /// 初始化 ShimAlipayOfflineSaleleadsInfoQuerybypageRequest 类的新实例
        /// </summary>
        public ShimAlipayOfflineSaleleadsInfoQuerybypageRequest()
        {
		}

        /// <summary>
        /// 初始化 ShimAlipayOfflineSaleleadsInfoQuerybypageRequest 类的新实例并绑定的指定的实例
        /// </summary>
        /// <param name="instance">绑定的实例</param>
        public ShimAlipayOfflineSaleleadsInfoQuerybypageRequest(AlipayOfflineSaleleadsInfoQuerybypageRequest instance)
            : base(instance)
        {
		}
        
        /// <summary>
        /// 将填充的行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no delegate fall through to the type's real
            // code, so a test can detour one or two members and let the rest run as written.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充的行为设置为未实现的行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without its own delegate throw when it is called,
            // which shows a test each member it reached but did not detour.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型的所有方法的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only, so the behavior in force cannot be read back through
            // this class.
            set
            {
                // The behavior is attached to the type, not to an instance, so it covers every
                // instance and applies only to members left without a delegate. Like every
                // registration here, it is meant to run inside an active ShimsContext.
                ShimBehaviors.AttachToType(typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), value);
            }
        }
        
        /// <summary>
        /// 为当前绑定的实例索引的目标
        /// </summary>
        /// <param name="target">实例实现</param>
        /// <returns>{ShimAlipayOfflineSaleleadsInfoQuerybypageRequest} 的实例</returns>
        public ShimAlipayOfflineSaleleadsInfoQuerybypageRequest Bind(IBelvonoRequest<AlipayOfflineSaleleadsInfoQuerybypageResponse> target)
        {
            // The check runs before anything is registered, so a null target throws and leaves the
            // shim's existing detours unchanged.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the members of IBelvonoRequest<AlipayOfflineSaleleadsInfoQuerybypageResponse> on
            // the bound instance to target, so a hand-written implementation of that interface can
            // answer for it. Members outside that interface are not affected. The type arguments
            // name the shimmed type, this shim type and the interface, in that order.
            ShimRuntime.Bind<AlipayOfflineSaleleadsInfoQuerybypageRequest, ShimAlipayOfflineSaleleadsInfoQuerybypageRequest, IBelvonoRequest<AlipayOfflineSaleleadsInfoQuerybypageResponse>>(this, target);
            // Returning this lets a test chain further Bind calls or property assignments on the
            // same shim in one expression.
            return this;
        }
        
        /// <summary>
        /// 设置 BizContentGet 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The ShimMethod attribute names the member this setter detours. get_BizContent is the
            // CLR name of the BizContent property getter, and the binding flags limit the match to
            // a public instance member.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the parameterless Func<string> into a Func that also takes the
                // request, which is the form the runtime uses for instance members, and then
                // ignores that argument. this.Instance limits the detour to the wrapped object:
                // BizContentGet = () => "{}" makes only that object's BizContent return "{}", and
                // other requests keep their behavior. The string return type and the empty
                // parameter array select the getter by its signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "get_BizContent", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 BizContentSetString 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the setter's CLR name. Once it is detoured, the assigned value
            // goes to the delegate and the real setter body does not run.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and the single string in the parameter array must match the real
                // setter's signature, or no member fits the given name and types.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 Constructor 的方法行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageRequest> Constructor
        {
            // Constructor is static because no instance exists yet while a constructor runs.
            // ".ctor" is the CLR name of an instance constructor, and the empty parameter array
            // selects the parameterless one.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is passed without Uncurrify because
                // Action<AlipayOfflineSaleleadsInfoQuerybypageRequest> already takes the new
                // object. The null instance makes the detour cover every construction of the type.
                // The delegate runs in place of the real constructor body, so anything that body
                // would set is left unset unless the delegate sets it, for example by wrapping the
                // object in a new shim and assigning per-instance detours.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 GetApiName 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is matched as a public instance method with no parameters that returns
            // string. GetApiName = () => "stub.name" makes the wrapped request return "stub.name"
            // to any caller.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This follows the same per-instance pattern as BizContentGet: Uncurrify adapts
                // the delegate, and this.Instance keeps other requests on their existing behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "GetApiName", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 GetApiVersion 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion is detoured separately from SetApiVersion, so stubbing one leaves the
            // other running its own code.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "GetApiVersion", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 GetBizModel 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The declared return type is BelvonoObject, so the delegate may return any object
            // assignable to it, while the type handed to the runtime stays the base type.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Uncurrify type argument and the return type passed in must both be
                // BelvonoObject, or the delegate no longer fits the GetBizModel signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, BelvonoObject>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 GetNeedEncrypt 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The return type is the value type bool. GetNeedEncrypt = () => true makes
            // GetNeedEncrypt return true for the wrapped request only.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, bool>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 GetNotifyUrl 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl, GetProdCode, GetReturnUrl, GetTerminalInfo and GetTerminalType all use
            // the same string-returning, parameterless form, and only the member name string tells
            // them apart.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The member name must be spelled exactly as declared on the target type, because
                // the runtime finds the member by that string together with the signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 GetParameters 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The return type is the interface IDictionary<string, string>, and it must be given
            // in exactly that form for the signature to match. The delegate may still return any
            // implementation, such as a Dictionary<string, string>.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate returning a fixed dictionary gives callers of GetParameters the same
                // key and value pairs on each call, whatever else has been set on the request.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 GetProdCode 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // This follows the same per-instance string getter pattern, here for GetProdCode.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "GetProdCode", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 GetReturnUrl 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // This follows the same per-instance string getter pattern, here for GetReturnUrl.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 GetTerminalInfo 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // This follows the same per-instance string getter pattern, here for GetTerminalInfo.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 GetTerminalType 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // This follows the same per-instance string getter pattern, here for GetTerminalType.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "GetTerminalType", typeof(string), new Type[] {  });
            }
        }

        /// <summary>
        /// 设置 SetApiVersionString 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Setter methods such as SetApiVersion take an Action<string>. Once one is detoured,
            // the value a caller passes reaches the delegate and the real body does not run. A
            // test that also needs a later GetApiVersion to reflect that value must detour
            // GetApiVersion too.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) plus a one-element parameter array holding typeof(string) is how a
                // one-argument method with no result is matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SetBizModelBelvonoObject 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // BelvonoObject appears both as the Uncurrify type argument and in the parameter
                // array. The two must agree with each other and with the parameter of SetBizModel,
                // or the delegate will not fit the member it is registered for.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, BelvonoObject>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// 设置 SetNeedEncryptBoolean 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The parameter type is bool, so the delegate receives the exact true or false passed
            // to SetNeedEncrypt on the wrapped request.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) in the parameter array must match the declared parameter, as with
                // the other one-argument setters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, bool>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 设置 SetNotifyUrlString 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // This follows the same one-string-argument setter pattern, here for SetNotifyUrl.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SetProdCodeString 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // This follows the same one-string-argument setter pattern, here for SetProdCode.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SetReturnUrlString 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // This follows the same one-string-argument setter pattern, here for SetReturnUrl.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SetTerminalInfoString 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // This follows the same one-string-argument setter pattern, here for SetTerminalInfo.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 SetTerminalTypeString 的方法行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // This follows the same one-string-argument setter pattern, here for SetTerminalType.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoQuerybypageRequest, string>(value), typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// AlipayOfflineSaleleadsInfoQuerybypageRequest 的所有实例 的填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 BizContentGet 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> BizContentGet
            {
                // AllInstances repeats the outer class's members, except Constructor, in static
                // form. Each delegate already takes the request as its first parameter, so no
                // Uncurrify is needed.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null in the instance position widens the detour to every object of the
                    // type. The delegate's first argument tells it which request was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "get_BizContent", typeof(string), new Type[] {  });
                }
            }
            
            /// <summary>
            /// 设置 BizContentSetString 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> BizContentSetString
            {
                // The delegate receives both the request and the assigned value, so one shared
                // delegate can tell apart assignments made on different objects.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 GetApiName 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> GetApiName
            {
                // AllInstances.GetApiName = r => "x" makes every request return "x" from
                // GetApiName, including requests the test never created itself.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "GetApiName", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置 GetApiVersion 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> GetApiVersion
            {
                // This is the all-instances form of GetApiVersion, and it has the same signature
                // as the per-instance version.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "GetApiVersion", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置 GetBizModel 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageRequest, BelvonoObject> GetBizModel
            {
                // As in the per-instance form, the return type handed to the runtime is
                // BelvonoObject, whatever the delegate actually returns.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置 GetNeedEncrypt 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageRequest, bool> GetNeedEncrypt
            {
                // The delegate takes the request and returns bool. For example, r => true reports
                // true from GetNeedEncrypt on every instance.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "GetNeedEncrypt", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置 GetNotifyUrl 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> GetNotifyUrl
            {
                // This is the all-instances form of GetNotifyUrl: a Func of request to string,
                // matched by name with no parameters.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "GetNotifyUrl", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置 GetParameters 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The IDictionary<string, string> return type must match exactly, as it does in
                // the per-instance form.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置 GetProdCode 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> GetProdCode
            {
                // This is the all-instances form of GetProdCode.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "GetProdCode", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置 GetReturnUrl 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> GetReturnUrl
            {
                // This is the all-instances form of GetReturnUrl.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "GetReturnUrl", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置 GetTerminalInfo 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> GetTerminalInfo
            {
                // This is the all-instances form of GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "GetTerminalInfo", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置 GetTerminalType 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> GetTerminalType
            {
                // This is the all-instances form of GetTerminalType.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "GetTerminalType", typeof(string), new Type[] {  });
                }
            }

            /// <summary>
            /// 设置 SetApiVersionString 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> SetApiVersionString
            {
                // The delegate receives the request and the version string, and the real
                // SetApiVersion body does not run for any instance.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SetBizModelBelvonoObject 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As in the per-instance form, BelvonoObject must match the declared parameter of
                    // SetBizModel rather than any derived model type a caller passes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// 设置 SetNeedEncryptBoolean 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageRequest, bool> SetNeedEncryptBoolean
            {
                // The delegate receives the request followed by the bool argument, in the same
                // order as the signature registered below.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) must stay the only entry in the parameter array to match
                    // SetNeedEncrypt's single parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 设置 SetNotifyUrlString 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> SetNotifyUrlString
            {
                // This is the all-instances form of SetNotifyUrl, taking the request and the
                // string argument.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SetProdCodeString 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> SetProdCodeString
            {
                // This is the all-instances form of SetProdCode.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SetReturnUrlString 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> SetReturnUrlString
            {
                // This is the all-instances form of SetReturnUrl.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SetTerminalInfoString 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> SetTerminalInfoString
            {
                // This is the all-instances form of SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 设置 SetTerminalTypeString 的方法行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineSaleleadsInfoQuerybypageRequest, string> SetTerminalTypeString
            {
                // This is the all-instances form of SetTerminalType. Like every setter here, it
                // registers by name, void return type and one string parameter.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoQuerybypageRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
