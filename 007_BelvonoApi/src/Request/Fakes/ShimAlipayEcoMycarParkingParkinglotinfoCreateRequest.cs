/*
 * Lets a unit test run under Microsoft Fakes replace the members of
 * AlipayEcoMycarParkingParkinglotinfoCreateRequest with test delegates. Every property setter here
 * passes the member's name, return type and parameter types to ShimRuntime.SetShimPublicInstance,
 * which detours calls to that member into the supplied delegate. The properties on the shim object
 * pass this.Instance and so affect only the wrapped request, after Uncurrify adds a first
 * parameter for the request. The static properties in AllInstances and the static Constructor pass
 * null and affect every request object. Behavior sets what happens to members left without a
 * delegate, and Bind sends the request's interface members to another object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>Shim <see cref = "T:Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoCreateRequest" /> 的填充代码。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayEcoMycarParkingParkinglotinfoCreateRequest 的填充码")]
    [ShimClass(typeof(AlipayEcoMycarParkingParkinglotinfoCreateRequest))]
    public class ShimAlipayEcoMycarParkingParkinglotinfoCreateRequest : ShimBase<AlipayEcoMycarParkingParkinglotinfoCreateRequest>
    {
        /// <summary>创建填充代码类的新实例。</summary>
        public ShimAlipayEcoMycarParkingParkinglotinfoCreateRequest()
        {
        }

        /// <summary>
        /// 创建实例化时注入实例的填充代码类的新实例。
        /// </summary>
        /// <param name="instance">
        /// <see cref = "T:Belvono.Api.Request.AlipayEcoMycarParkingParkinglotinfoCreateRequest" /> 的填充实例。
        /// </param>
        public ShimAlipayEcoMycarParkingParkinglotinfoCreateRequest(AlipayEcoMycarParkingParkinglotinfoCreateRequest instance)
            : base(instance)
        {
        }

        /// <summary>将填充码当前代理注入类。</summary>
        public static void BehaveAsCurrent()
        {
            // Routes members that have no delegate to ShimBehaviors.CurrentProxy, which defers to
            // the behavior current at the moment of each call rather than one fixed when this
            // method runs.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充码点的默认值指定为 NotImplemented。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a member of the request that was never given a delegate throws when
            // called instead of running its own code, so a test notices calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>将填充码指定为特定的行为排序。</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior set earlier
            // through it.
            set
            {
                // Attaches by type, not by this.Instance, so the behavior covers every request
                // object and not only the one this shim wraps.
                ShimBehaviors.AttachToType(typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), value);
            }
        }

        /// <summary>
        /// 将填充微型框架绑定到给定的模拟并返回填充实例。
        /// </summary>
        /// <param name="target">要绑定到的调用代理。</param>
        /// <returns>已绑定模拟的的填充的新实例。</returns>
        public ShimAlipayEcoMycarParkingParkinglotinfoCreateRequest Bind(IBelvonoRequest<AlipayEcoMycarParkingParkinglotinfoCreateResponse> target)
        {
            // Checked first so that a null target fails here with a clear parameter name and
            // nothing is bound.
            if (target == null)
            {
                // The string given matches the parameter name, so the exception's ParamName reads
                // "target".
                throw new ArgumentNullException("target");
            }
            // Members of IBelvonoRequest<AlipayEcoMycarParkingParkinglotinfoCreateResponse> on the
            // request type are redirected to the matching members of target. The request, shim and
            // interface types are given as type arguments and must agree with this class's own
            // declaration.
            ShimRuntime.Bind<AlipayEcoMycarParkingParkinglotinfoCreateRequest, ShimAlipayEcoMycarParkingParkinglotinfoCreateRequest, IBelvonoRequest<AlipayEcoMycarParkingParkinglotinfoCreateResponse>>(this, target);
            // Returns this so the call can be chained onto construction, as in new
            // ShimAlipayEcoMycarParkingParkinglotinfoCreateRequest(request).Bind(proxy).
            return this;
        }
    

        /// <summary>Shims getter of BizContent</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // Targets "get_BizContent", the accessor name the compiler gives the BizContent
            // property's getter; the Get... members further down name ordinary methods instead.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the request as its first argument; passing this.Instance limits the detour to
                // the one wrapped request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "get_BizContent", typeof (string), new Type[0]);
            }
        }

        /// <summary>Shims setter of BizContent</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Targets "set_BizContent", the compiled setter of the BizContent property.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // A void return and one string parameter identify the setter; the value the code
                // under test assigns reaches the delegate as its only argument, and the real
                // setter does not run for this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "set_BizContent", typeof (void), new Type[1]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>Shims {by-pass} constructor of AlipayEcoMycarParkingParkinglotinfoCreateRequest</summary>
        public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateRequest> Constructor
        {
            // Static because no request exists yet when this is assigned; it therefore applies to
            // every request constructed afterwards.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passes null for the instance and no Uncurrify; the delegate gets the new object,
                // already allocated, in place of the constructor body. For example, assigning r =>
                // { } makes new AlipayEcoMycarParkingParkinglotinfoCreateRequest() skip that body.
                ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, ".ctor", typeof (void), new Type[0]);
            }
        }

        /// <summary>Shims getter of ApiName</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is a plain method, so its name carries no get_ prefix.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // An empty Type array selects the overload with no parameters; the string return
                // type must also match for the detour to attach.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "GetApiName", typeof (string), new Type[0]);
            }
        }

        /// <summary>Shims getter of ApiVersion</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Names the method GetApiVersion, the reading side of SetApiVersion further down.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Only the wrapped request reports the delegate's version string; other request
                // objects keep their own GetApiVersion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "GetApiVersion", typeof (string), new Type[0]);
            }
        }

        /// <summary>Shims BizModel</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // Detours GetBizModel, whose return type is BelvonoObject and not string.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The result type argument of Uncurrify, BelvonoObject here, must equal the return
                // type passed alongside it. Otherwise the delegate and the registered signature
                // disagree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, BelvonoObject>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "GetBizModel", typeof (BelvonoObject), new Type[0]);
            }
        }

        /// <summary>Shims getter of NeedEncrypt</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Detours GetNeedEncrypt, the one getter in this class that returns bool.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Both the Uncurrify result type and the return type passed are bool, so a test
                // can force encryption on or off for this single request, for example with () =>
                // true.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, bool>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "GetNeedEncrypt", typeof (bool), new Type[0]);
            }
        }

        /// <summary>Shims getter of NotifyUrl</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl on the wrapped request.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Whatever string the delegate returns, null or empty included, is handed to the
                // caller as the notify URL of this request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "GetNotifyUrl", typeof (string), new Type[0]);
            }
        }

        /// <summary>Shims parameters</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Detours GetParameters, whose result is a string-to-string dictionary.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The delegate's dictionary goes to the caller as the request's parameters, so a
                // test can set exact key and value pairs without filling in the request's own
                // fields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, IDictionary<string, string>>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "GetParameters", typeof (IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>Shims getter of ProdCode</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on the wrapped request.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Same pattern as the other string getters: no parameters, string return, scoped
                // to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "GetProdCode", typeof (string), new Type[0]);
            }
        }

        /// <summary>Shims getter of ReturnUrl</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl on the wrapped request.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The delegate's string becomes the return URL reported by this request alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "GetReturnUrl", typeof (string), new Type[0]);
            }
        }

        /// <summary>Shims getter of TerminalInfo</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo on the wrapped request.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Registered for this.Instance only, so other requests in the same test still
                // report their own terminal info.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "GetTerminalInfo", typeof (string), new Type[0]);
            }
        }

        /// <summary>Shims getter of TerminalType</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType on the wrapped request.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Zero parameters and a string return identify GetTerminalType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "GetTerminalType", typeof (string), new Type[0]);
            }
        }

        /// <summary>Shims setter of ApiVersion</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Detours SetApiVersion, the method that writes what GetApiVersion reads.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // With this detour alone, a later GetApiVersion on the same request no longer sees
                // the value passed here unless the delegate keeps it and GetApiVersion is shimmed
                // to return it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "SetApiVersion", typeof (void), new Type[1]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>Shims setter of BizModel</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel, whose one parameter is a BelvonoObject.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // For setters, Uncurrify's second type argument is the parameter type, BelvonoObject
                // here, and must agree with the single entry in the Type array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, BelvonoObject>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "SetBizModel", typeof (void), new Type[1]
                {
                    typeof (BelvonoObject)
                });
            }
        }

        /// <summary>Shims setter of NeedEncrypt</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt on the wrapped request.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The bool parameter type in the Type array selects the one-argument overload; a
                // test can record the flag the code under test passes, e.g. v => seen = v.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, bool>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "SetNeedEncrypt", typeof (void), new Type[1]
                {
                    typeof (bool)
                });
            }
        }

        /// <summary>Shims setter of NotifyUrl</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl on the wrapped request.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Void return and one string parameter identify the method; the URL passed goes to
                // the delegate and the real method body is skipped for this request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "SetNotifyUrl", typeof (void), new Type[1]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>Shims setter of ProdCode</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode on the wrapped request.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Scoped to this.Instance, so product codes set on other requests still go through
                // their real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "SetProdCode", typeof (void), new Type[1]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>Shims setter of ReturnUrl</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl on the wrapped request.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The delegate receives the return URL the caller passes; the request itself keeps
                // whatever it held before.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "SetReturnUrl", typeof (void), new Type[1]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>Shims setter of TerminalInfo</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo on the wrapped request.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // One string parameter, void return, limited to the wrapped request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "SetTerminalInfo", typeof (void), new Type[1]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>Shims setter of TerminalType</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType on the wrapped request.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Same shape as the other string setters; the terminal type the caller passes
                // reaches the delegate only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>(), typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), this.Instance, "SetTerminalType", typeof (void), new Type[1]
                {
                    typeof (string)
                });
            }
        }

        /// <summary>
        /// Provides access to static fakes of the declaring type instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Shims getter of BizContent</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> BizContentGet
            {
                // Static counterpart of the instance BizContentGet: one delegate serves every
                // request object.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // No Uncurrify here, because the delegate already takes the request as its
                    // first argument and can tell objects apart; null for the instance applies it
                    // to all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "get_BizContent", typeof (string), new Type[0]);
                }
            }

            /// <summary>Shims setter of BizContent</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> BizContentSetString
            {
                // Static counterpart of BizContentSetString; the delegate gets the request and the
                // assigned string.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The request comes first and then the value, matching
                    // Action<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string>.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "set_BizContent", typeof (void), new Type[1]
                    {
                        typeof (string)
                    });
                }
            }

            /// <summary>Shims getter of ApiName</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> GetApiName
            {
                // Detours GetApiName for every request object.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The delegate can pick a name based on the request it receives, for example r
                    // => r == special ? "x" : "y".
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "GetApiName", typeof (string), new Type[0]);
                }
            }

            /// <summary>Shims getter of ApiVersion</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> GetApiVersion
            {
                // Detours GetApiVersion for every request object.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Null instance plus an empty parameter list selects GetApiVersion on all
                    // objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "GetApiVersion", typeof (string), new Type[0]);
                }
            }

            /// <summary>Shims BizModel</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateRequest, BelvonoObject> GetBizModel
            {
                // Detours GetBizModel for every request object.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate's second type argument, BelvonoObject, must agree with the
                    // return type registered here.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "GetBizModel", typeof (BelvonoObject), new Type[0]);
                }
            }

            /// <summary>Shims getter of NeedEncrypt</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateRequest, bool> GetNeedEncrypt
            {
                // Detours GetNeedEncrypt for every request object.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Lets a test report one encryption flag for all requests, or decide per
                    // request from the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "GetNeedEncrypt", typeof (bool), new Type[0]);
                }
            }

            /// <summary>Shims getter of NotifyUrl</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> GetNotifyUrl
            {
                // Detours GetNotifyUrl for every request object.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // The delegate's string is returned for whichever request the code under test
                    // queries.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "GetNotifyUrl", typeof (string), new Type[0]);
                }
            }

            /// <summary>Shims parameters</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateRequest, IDictionary<string, string>> GetParameters
            {
                // Detours GetParameters for every request object.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The delegate can build a separate dictionary for each request it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "GetParameters", typeof (IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>Shims getter of ProdCode</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> GetProdCode
            {
                // Detours GetProdCode for every request object.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Null instance, empty Type array and a string return select the method across
                    // the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "GetProdCode", typeof (string), new Type[0]);
                }
            }

            /// <summary>Shims getter of ReturnUrl</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> GetReturnUrl
            {
                // Detours GetReturnUrl for every request object.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Applies to all requests, including ones the code under test creates itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "GetReturnUrl", typeof (string), new Type[0]);
                }
            }

            /// <summary>Shims getter of TerminalInfo</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> GetTerminalInfo
            {
                // Detours GetTerminalInfo for every request object.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The delegate receives the request queried and returns its terminal info
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "GetTerminalInfo", typeof (string), new Type[0]);
                }
            }

            /// <summary>Shims getter of TerminalType</summary>
            public static FakesDelegates.Func<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> GetTerminalType
            {
                // Detours GetTerminalType for every request object.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Same registration pattern as the other type-wide string getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "GetTerminalType", typeof (string), new Type[0]);
                }
            }

            /// <summary>Shims setter of ApiVersion</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> SetApiVersionString
            {
                // Detours SetApiVersion for every request object.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate gets the request and the version string, so a test can record
                    // which request got which version.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "SetApiVersion", typeof (void), new Type[1]
                    {
                        typeof (string)
                    });
                }
            }

            /// <summary>Shims setter of BizModel</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Detours SetBizModel for every request object.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The single Type entry, BelvonoObject, must match the delegate's second type
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "SetBizModel", typeof (void), new Type[1]
                    {
                        typeof (BelvonoObject)
                    });
                }
            }

            /// <summary>Shims setter of NeedEncrypt</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateRequest, bool> SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt for every request object.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The bool entry in the Type array selects the one-argument overload across
                    // the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "SetNeedEncrypt", typeof (void), new Type[1]
                    {
                        typeof (bool)
                    });
                }
            }

            /// <summary>Shims setter of NotifyUrl</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> SetNotifyUrlString
            {
                // Detours SetNotifyUrl for every request object.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The real method body is skipped for all requests; only the delegate sees the
                    // URL passed.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "SetNotifyUrl", typeof (void), new Type[1]
                    {
                        typeof (string)
                    });
                }
            }

            /// <summary>Shims setter of ProdCode</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> SetProdCodeString
            {
                // Detours SetProdCode for every request object.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // The request and the product code both reach the delegate, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "SetProdCode", typeof (void), new Type[1]
                    {
                        typeof (string)
                    });
                }
            }

            /// <summary>Shims setter of ReturnUrl</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> SetReturnUrlString
            {
                // Detours SetReturnUrl for every request object.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Void return and one string parameter identify the method across the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "SetReturnUrl", typeof (void), new Type[1]
                    {
                        typeof (string)
                    });
                }
            }

            /// <summary>Shims setter of TerminalInfo</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> SetTerminalInfoString
            {
                // Detours SetTerminalInfo for every request object.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Applies to every request; the delegate gets the object and the terminal info
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "SetTerminalInfo", typeof (void), new Type[1]
                    {
                        typeof (string)
                    });
                }
            }

            /// <summary>Shims setter of TerminalType</summary>
            public static FakesDelegates.Action<AlipayEcoMycarParkingParkinglotinfoCreateRequest, string> SetTerminalTypeString
            {
                // Detours SetTerminalType for every request object.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Last of the type-wide setters, registered with the same shape as those above
                    // it.
                    ShimRuntime.SetShimPublicInstance(value, typeof (AlipayEcoMycarParkingParkinglotinfoCreateRequest), null, "SetTerminalType", typeof (void), new Type[1]
                    {
                        typeof (string)
                    });
                }
            }
        }
    }
}
