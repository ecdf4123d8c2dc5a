/*
 * Lets a test replace the constructor, the BizContent accessors and the request getter and setter
 * methods of AlipayEcoMycarPromoVoucherVerifyRequest with delegates, through the Microsoft Fakes
 * shim runtime. Each setter hands its delegate to ShimRuntime.SetShimPublicInstance with a method
 * name, a return type and an array of parameter types, and the runtime uses those three to pick
 * the member it detours. Instance properties pass base.Instance, so their delegates cover only the
 * object this shim wraps. Constructor and the nested AllInstances class pass null, so their
 * delegates cover every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what unshimmed members of the type do, and Bind points an object's request interface
 * members at this shim.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    
    
    /// <summary>
    /// AlipayEcoMycarPromoVoucherVerifyRequest 的填充类型
    /// </summary>
    /// <remarks>
    /// 类 <see cref="T:Belvono.Api.Request.AlipayEcoMycarPromoVoucherVerifyRequest" /> 的行为由可用性填充替换。
    /// </remarks>
    [ShimClass(typeof(AlipayEcoMycarPromoVoucherVerifyRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEcoMycarPromoVoucherVerifyRequest 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimAlipayEcoMycarPromoVoucherVerifyRequest : ShimBase<AlipayEcoMycarPromoVoucherVerifyRequest>
    {

        /// <summary>
        /// 初始化对基础实例方法的调用将调用该方法的实际实现的填充程序。
        /// </summary>
        public ShimAlipayEcoMycarPromoVoucherVerifyRequest()
        {
        }

        /// <summary>
        /// 初始化将处理对基础实例方法的调用的填充程序 <paramref name="instance" /> 将调用该方法的实际实现。
        /// </summary>
        public ShimAlipayEcoMycarPromoVoucherVerifyRequest(AlipayEcoMycarPromoVoucherVerifyRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 为 AlipayEcoMycarPromoVoucherVerifyRequest 类型的所有名称空间和类型设置 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />。同时重置所有行为和调用以恢复
        /// 默认值。 依赖于此类型的后续行为一样会受到影响，无论是通过 
        /// 直接方法调用还是间接调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the choice is attached to the type as a
            // whole and not to the object one shim wraps. CurrentProxy stands for
            // ShimBehaviors.Current, so unshimmed members follow whichever behavior is current at
            // the time they are called.
            ShimAlipayEcoMycarPromoVoucherVerifyRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为 AlipayEcoMycarPromoVoucherVerifyRequest 类型的所有名称空间和类型设置 <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />。同时重置所有行为和调用以恢复
        /// 默认值。 依赖于此类型的后续行为一样会受到影响，无论是通过 
        /// 直接方法调用还是间接调用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member of this type that has no delegate
            // throws instead of running the real implementation, which shows a test the members it
            // calls but never shimmed.
            ShimAlipayEcoMycarPromoVoucherVerifyRequest.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置填充类型的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter and no getter, so a test can replace the attached behavior
            // but cannot read it back.
            set
            {
                // The behavior is keyed by typeof(AlipayEcoMycarPromoVoucherVerifyRequest) and not
                // by an instance, so BehaveAsCurrent and BehaveAsNotImplemented both act on the
                // whole type.
                ShimBehaviors.AttachToType(typeof(AlipayEcoMycarPromoVoucherVerifyRequest), value);
            }
        }

        /// <summary>
        /// 将 target 的接口成员绑定到此填充程序。
        /// </summary>
        public ShimAlipayEcoMycarPromoVoucherVerifyRequest Bind(IBelvonoRequest<AlipayEcoMycarPromoVoucherVerifyResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target fails here with an
            // ArgumentNullException that names target.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes every member of the IBelvonoRequest<AlipayEcoMycarPromoVoucherVerifyResponse>
            // interface on target to the delegates held by this shim. The target must implement
            // that interface for this exact response type. The binding covers interface calls
            // only, so a test that calls target through its concrete type is not affected by this
            // line.
            ShimRuntime.Bind<AlipayEcoMycarPromoVoucherVerifyRequest, ShimAlipayEcoMycarPromoVoucherVerifyRequest, IBelvonoRequest<AlipayEcoMycarPromoVoucherVerifyResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with assignments to the delegate
            // properties below in a single expression.
            return this;
        }

        /// <summary>
        /// 填充构造函数。
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarPromoVoucherVerifyRequest> Constructor
        {
            // The attribute names the member this setter detours, and it matches the ".ctor"
            // string passed to the runtime below.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Constructor is static and passes null as the instance, so the delegate takes the
                // place of the parameterless constructor for every new
                // AlipayEcoMycarPromoVoucherVerifyRequest. The empty Type array selects the
                // overload that has no parameters, and typeof(void) is the constructor's return
                // type. The delegate is passed without Uncurrify, so it gets the object being
                // built as its only argument and can set that object up.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.get_BizContent。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string> a test supplies into a
                // Func<AlipayEcoMycarPromoVoucherVerifyRequest, string>, which is the shape the
                // runtime expects for an instance method. The object argument never reaches the
                // test's delegate. get_BizContent is the getter of the BizContent property, so
                // reading obj.BizContent on the wrapped object returns whatever the delegate
                // returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.set_BizContent(System.String)。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // set_BizContent is the property's setter, found by typeof(void) and one string
                // parameter. On the wrapped object, obj.BizContent = "x" calls the delegate with
                // "x" in place of the real setter. If only BizContentGet is shimmed, that
                // assignment still runs the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetApiName。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // A method with no parameters, a string return type and the name GetApiName is
                // detoured here, and only calls on base.Instance reach the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetApiVersion。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // This pairs with SetApiVersionString below. Shimming only one of the two leaves
                // the other running the real implementation on the same object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetBizModel。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // This detours GetBizModel only on the object the shim wraps. AllInstances.GetBizModel
            // covers every object of the type.
            [ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // GetBizModel is matched with BelvonoObject as its return type. A delegate returning a
                // subclass still fits, because the lookup uses the declared type and not the value
                // the delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, BelvonoObject>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetNeedEncrypt。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The return type is matched as typeof(bool), so the delegate is a Func<bool>, and
                // Uncurrify<..., bool> adds the instance parameter the runtime needs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, bool>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetNotifyUrl。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Calls to GetNotifyUrl on base.Instance return the delegate's string, so a
                // delegate that returns null makes GetNotifyUrl return null on that object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetParameters。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is given as the interface IDictionary<string, string>, which
                // matches the method's declared return type and not any concrete class. The
                // delegate can therefore return any implementation, for example a new
                // Dictionary<string, string> that holds just the parameters a test wants to check.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, IDictionary<string, string>>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetProdCode。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // This uses the same no-parameter, string-returning lookup as GetApiName, and only
                // the name string tells the two methods apart.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetReturnUrl。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The detour is scoped to base.Instance. Other request objects keep calling the
                // real GetReturnUrl unless AllInstances.GetReturnUrl is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetTerminalInfo。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Instance-scoped like the getters above, GetTerminalInfo on the wrapped object
                // returns the delegate's string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetTerminalType。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // This is the instance-scoped detour for GetTerminalType, and it pairs with
                // SetTerminalTypeString below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetApiVersion(System.String)。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // For a setter, Uncurrify<..., string> turns Action<string> into
                // Action<AlipayEcoMycarPromoVoucherVerifyRequest, string>. The array {
                // typeof(string) } together with typeof(void) selects SetApiVersion(string). On
                // the wrapped object, obj.SetApiVersion("v") invokes the delegate with "v".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetBizModel(Belvono.Api.BelvonoObject)。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // This is the instance-scoped counterpart of AllInstances.SetBizModelBelvonoObject,
            // and it pairs with GetBizModel above.
            [ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The single BelvonoObject parameter in the Type array must match SetBizModel's
                // declared parameter type, or no method is found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, BelvonoObject>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetNeedEncrypt(System.Boolean)。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The parameter array holds typeof(bool), so the detour matches
                // SetNeedEncrypt(bool), and the delegate gets the flag the caller passed, true or
                // false.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, bool>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetNotifyUrl(System.String)。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // SetNotifyUrl(string) on base.Instance calls the delegate with the caller's
                // string in place of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetProdCode(System.String)。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // This is the setter paired with GetProdCode. The void return type and the single
                // string parameter select SetProdCode(string).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetReturnUrl(System.String)。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Only calls on the wrapped object go to the delegate. Calls to SetReturnUrl on
                // other request objects run the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetTerminalInfo(System.String)。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The lookup is by name, typeof(void) and one string parameter, and the delegate
                // receives the terminal info string passed to SetTerminalInfo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetTerminalType(System.String)。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // This is the last of the instance-scoped setters. Like the others, it passes
                // base.Instance, so the detour is limited to the object given to this shim's
                // constructor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoMycarPromoVoucherVerifyRequest, string>(value), typeof(AlipayEcoMycarPromoVoucherVerifyRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为 AlipayEcoMycarPromoVoucherVerifyRequest 的所有实例定义填充程序。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.get_BizContent。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoVoucherVerifyRequest, string> BizContentGet
            {
                [ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // Passing null as the instance registers the delegate for every
                    // AlipayEcoMycarPromoVoucherVerifyRequest. The delegate is passed without
                    // Uncurrify because it already takes the object being read as its first
                    // argument, which lets it return a different BizContent for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.set_BizContent(System.String)。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarPromoVoucherVerifyRequest, string> BizContentSetString
            {
                [ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // For every object, the delegate gets the object and the assigned string, so
                    // obj.BizContent = "x" calls it with obj and "x".
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetApiName。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoVoucherVerifyRequest, string> GetApiName
            {
                [ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // This covers GetApiName on all objects of the type, including ones a test
                    // never wraps in a shim instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetApiVersion。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoVoucherVerifyRequest, string> GetApiVersion
            {
                [ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Pairs with AllInstances.SetApiVersionString below. The delegate's first
                    // parameter lets it look at the object it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetBizModel。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoVoucherVerifyRequest, BelvonoObject> GetBizModel
            {
                // Passing null as the instance makes this the type-wide version of the instance
                // GetBizModel shim above.
                [ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The request argument lets one delegate return a different BelvonoObject for each
                    // object it is called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetNeedEncrypt。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoVoucherVerifyRequest, bool> GetNeedEncrypt
            {
                [ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Each call gets the object as its argument and returns the bool that
                    // GetNeedEncrypt reports for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetNotifyUrl。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoVoucherVerifyRequest, string> GetNotifyUrl
            {
                [ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Every object's GetNotifyUrl goes through this delegate, which receives the
                    // object it was called on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetParameters。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoVoucherVerifyRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // As in the instance version, the declared return type IDictionary<string,
                    // string> is what the lookup matches. The delegate may return a separate
                    // dictionary for each object it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetProdCode。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoVoucherVerifyRequest, string> GetProdCode
            {
                [ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Covers GetProdCode on every object, with the object as the delegate's only
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetReturnUrl。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoVoucherVerifyRequest, string> GetReturnUrl
            {
                [ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // This is the type-wide detour of GetReturnUrl, keyed by name and by an empty
                    // parameter list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetTerminalInfo。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoVoucherVerifyRequest, string> GetTerminalInfo
            {
                [ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Every call to GetTerminalInfo goes to this delegate and gets the calling
                    // object as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.GetTerminalType。
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoVoucherVerifyRequest, string> GetTerminalType
            {
                [ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // This is the type-wide detour of GetTerminalType, and it pairs with
                    // AllInstances.SetTerminalTypeString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetApiVersion(System.String)。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarPromoVoucherVerifyRequest, string> SetApiVersionString
            {
                [ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The delegate takes the object and then the string, which is the order the
                    // runtime supplies for an instance method with one parameter. So
                    // obj.SetApiVersion("v") arrives as (obj, "v").
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetBizModel(Belvono.Api.BelvonoObject)。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarPromoVoucherVerifyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The Type array names BelvonoObject as SetBizModel's declared parameter type,
                    // and the delegate receives whatever BelvonoObject the caller passes, together
                    // with the object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetNeedEncrypt(System.Boolean)。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarPromoVoucherVerifyRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Every object's SetNeedEncrypt(bool) call reaches the delegate as (object,
                    // flag).
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetNotifyUrl(System.String)。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarPromoVoucherVerifyRequest, string> SetNotifyUrlString
            {
                [ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The type-wide setter detour for SetNotifyUrl takes the calling object and
                    // the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetProdCode(System.String)。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarPromoVoucherVerifyRequest, string> SetProdCodeString
            {
                [ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Covers SetProdCode(string) on every object and pairs with
                    // AllInstances.GetProdCode above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetReturnUrl(System.String)。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarPromoVoucherVerifyRequest, string> SetReturnUrlString
            {
                [ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // This is found by name, typeof(void) and { typeof(string) }, and it runs for
                    // every object's SetReturnUrl call.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetTerminalInfo(System.String)。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarPromoVoucherVerifyRequest, string> SetTerminalInfoString
            {
                [ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Every object's SetTerminalInfo(string) call runs the delegate with the
                    // object and the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// 为所有实例填充实例方法 AlipayEcoMycarPromoVoucherVerifyRequest.SetTerminalType(System.String)。
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarPromoVoucherVerifyRequest, string> SetTerminalTypeString
            {
                [ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // This is the last type-wide detour. Like the others in AllInstances, it
                    // passes null as the instance and gives the delegate the calling object first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoVoucherVerifyRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
