/*
 * Lets tests replace what the request type's getters, setters and constructor do at run time
 * through Microsoft Fakes shims. A shim object wraps one request, and assigning its delegate
 * properties detours only that object's methods. The nested AllInstances class detours the same
 * methods for every request, and the static Constructor property detours construction. Each setter
 * passes ShimRuntime a delegate, the request type, a target instance or null, the method name and
 * the return and parameter types, which together pick the method to replace. Behavior and the two
 * BehaveAs methods decide what happens on the type's calls that no delegate covers.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api;
    using Belvono.Api.Response;

    /// <summary>
    /// AlipayCommerceCityfacilitatorCityQueryRequest 的 Shim 类型
    /// </summary>
    [DebuggerDisplay("AlipayCommerceCityfacilitatorCityQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayCommerceCityfacilitatorCityQueryRequest))]
    public class ShimAlipayCommerceCityfacilitatorCityQueryRequest : ShimBase<AlipayCommerceCityfacilitatorCityQueryRequest>
    {
        /// <summary>
        /// 初始化 ShimAlipayCommerceCityfacilitatorCityQueryRequest 类型的新实例
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorCityQueryRequest()
        {
        }

        /// <summary>
        /// 初始化 ShimAlipayCommerceCityfacilitatorCityQueryRequest 类型的新实例
        /// </summary>
        /// <param name="instance">基础实例</param>
        public ShimAlipayCommerceCityfacilitatorCityQueryRequest(AlipayCommerceCityfacilitatorCityQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将目标类型切换到当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so this applies to the whole type and not
            // just the wrapped instance. Calls with no delegate of their own then follow
            // ShimBehaviors.CurrentProxy.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将目标类型切换到抛出 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a method of the type that has no delegate set throws
            // NotImplementedException, so a test sees any call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将目标类型切换到特定于 Shim 类型的实现
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be read back through
            // this class.
            set
            {
                // Attaches to the type itself, not to base.Instance, so every object of the type
                // is affected, including objects wrapped by other shim instances.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorCityQueryRequest), value);
            }
        }

        /// <summary>
        /// 添加用于控制 IBelvonoRequest`1 方法的调用的绑定
        /// </summary>
        /// <param name="target">IBelvonoRequest`1</param>
        public ShimAlipayCommerceCityfacilitatorCityQueryRequest Bind(IBelvonoRequest<AlipayCommerceCityfacilitatorCityQueryResponse> target)
        {
            // Rejected here so a null target fails at once with the parameter name, before
            // anything is bound.
            if (target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }

            // Routes the methods the request declares through IBelvonoRequest with this response type
            // to the target, for the wrapped instance.
            ShimRuntime.Bind(this, target);
            // Returns the same shim so that Bind and the delegate assignments can be chained in
            // one expression.
            return this;
        }

        /// <summary>
        /// 设置相应构造函数的调用行为
        /// </summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorCityQueryRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null is passed as the instance because no object exists yet to match, so this
                // detours every construction of the type. The delegate already takes the request
                // as its argument and gets the new object, so it needs no Uncurrify.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置相应 GetApiName 方法的调用行为
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into one that also takes the
                // request, the shape the runtime is given. base.Instance limits the detour to the
                // wrapped object. For example, after new
                // ShimAlipayCommerceCityfacilitatorCityQueryRequest(req) { GetApiName = () => "x"
                // }, req.GetApiName() returns "x" and another request is unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 GetApiVersion 方法的调用行为
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Only the return type follows the name, which matches the parameterless
                // GetApiVersion. SetApiVersion is detoured on its own under its name and string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 GetBizModel 方法的调用行为
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // BelvonoObject is given as the return type because it is both the declared return
                // type and what the delegate yields, so the runtime is given the matching
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, BelvonoObject>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// 设置相应 GetNeedEncrypt 方法的调用行为
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Replaces only what GetNeedEncrypt reports for the wrapped object. SetNeedEncrypt
                // is shimmed separately, so a value passed to a shimmed setter is not seen here
                // unless the test's delegates share it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, bool>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 设置相应 GetNotifyUrl 方法的调用行为
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The delegate runs in place of the original body on each call, so () => null
                // makes the wrapped request report no notify URL.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 GetParameters 方法的调用行为
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The original body does not run, so the dictionary the delegate returns replaces
                // what the request would have produced rather than being added to it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, IDictionary<string, string>>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 设置相应 GetProdCode 方法的调用行为
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // The instance argument that Uncurrify adds is dropped before the test's delegate
                // runs, so that delegate cannot see which request it answers for.
                // AllInstances.GetProdCode passes the request in when that is needed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 GetReturnUrl 方法的调用行为
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Same per-instance detour as the other getters. Only the wrapped object's
                // GetReturnUrl changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 GetTerminalInfo 方法的调用行为
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // A string-returning getter with no parameters, so string is the only signature
                // type passed after the name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 GetTerminalType 方法的调用行为
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Detours GetTerminalType for the wrapped object alone. Other requests still run
                // their own code unless AllInstances is used.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 SetApiVersion 方法的调用行为
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Setters pass void as the return type, then the parameter type. The property name
                // carries the String suffix, but the name handed to the runtime stays
                // SetApiVersion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 SetBizModel 方法的调用行为
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject is part of the match, so an overload taking a
                // derived model type would not be detoured by this.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, BelvonoObject>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// 设置相应 SetNeedEncrypt 方法的调用行为
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Boolean in the property name refers to the bool parameter. The delegate receives
                // the caller's value instead of the request's own setter, so the value reaches the
                // request only if the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, bool>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置相应 SetNotifyUrl 方法的调用行为
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // string is passed as the single parameter type, which selects the SetNotifyUrl
                // overload that takes one string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 SetProdCode 方法的调用行为
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Detours SetProdCode for the wrapped object only. The test's Action<string> gets
                // the argument after Uncurrify has removed the request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 SetReturnUrl 方法的调用行为
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Same void-plus-string signature as the other string setters. Only the method
                // name tells them apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 SetTerminalInfo 方法的调用行为
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The original SetTerminalInfo does not run for the wrapped object while this
                // detour is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置相应 SetTerminalType 方法的调用行为
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // The last setter shimmed per instance. Its pairing with GetTerminalType is up to
                // the test, because each method is detoured separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorCityQueryRequest, string>(), typeof(AlipayCommerceCityfacilitatorCityQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 为实例方法提供 Shim 类型
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置相应 GetApiName 方法的调用行为
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorCityQueryRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // A null instance makes the detour apply to every request object. The delegate
                    // takes the request as its first argument, because no wrapped instance exists
                    // to supply it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 GetApiVersion 方法的调用行为
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorCityQueryRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The delegate gets the request it is called on, so a single lambda can return
                    // different versions for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 GetBizModel 方法的调用行为
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorCityQueryRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Applies to every instance, including any that the per-instance shims above
                    // wrap.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// 设置相应 GetNeedEncrypt 方法的调用行为
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorCityQueryRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The request is passed in, so the delegate can read the instance's own state
                    // to decide what to return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 设置相应 GetNotifyUrl 方法的调用行为
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorCityQueryRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Detours GetNotifyUrl on all requests created before or after the assignment,
                    // because matching is by type and not by object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 GetParameters 方法的调用行为
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorCityQueryRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The returned dictionary stands in for the original result for every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>
            /// 设置相应 GetProdCode 方法的调用行为
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorCityQueryRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Same all-instance pattern: the delegate is stored as given, with no
                    // Uncurrify, because it already takes the request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 GetReturnUrl 方法的调用行为
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorCityQueryRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Detours GetReturnUrl for every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 GetTerminalInfo 方法的调用行为
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorCityQueryRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Passes only the return type after the name, which matches the parameterless
                    // GetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 GetTerminalType 方法的调用行为
            /// </summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorCityQueryRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // The all-instance counterpart of the GetTerminalType shim above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 SetApiVersion 方法的调用行为
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorCityQueryRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate's arguments are the request and then the string, in the same
                    // order as the parameter types given to the runtime after void.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 SetBizModel 方法的调用行为
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorCityQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The request is passed first and the BelvonoObject second, in the same order the
                    // runtime is given the parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// 设置相应 SetNeedEncrypt 方法的调用行为
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorCityQueryRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Receives the request and the bool, so a test can record which object was
                    // told to encrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 设置相应 SetNotifyUrl 方法的调用行为
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorCityQueryRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Detours SetNotifyUrl for all instances. The original setter body does not
                    // run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 SetProdCode 方法的调用行为
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorCityQueryRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Two-argument Action: the target request first, then the product code string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 SetReturnUrl 方法的调用行为
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorCityQueryRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // string is the only parameter type given, which selects the one-string
                    // SetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 SetTerminalInfo 方法的调用行为
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorCityQueryRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Applies type-wide, so every request's SetTerminalInfo calls reach this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置相应 SetTerminalType 方法的调用行为
            /// </summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorCityQueryRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Same signature shape as the other string setters: void, then string, with
                    // the request supplied as the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorCityQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
