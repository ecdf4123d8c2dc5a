/*
 * Lets unit tests replace what the request type's public methods do through the Microsoft Fakes
 * shim runtime, either for one wrapped object or for every object of the type. Each write-only
 * property hands its delegate to ShimRuntime.SetShimPublicInstance with the target type, the
 * method name, the return type and the parameter types. Per-object properties pass the shim's
 * Instance, while AllInstances and Constructor pass null. Per-object delegates leave out the
 * request parameter, and Uncurrify adds it. Bind ties an object's interface members to this shim,
 * and the Behavior setters decide what members without a detour do. Detours only work inside an
 * open ShimsContext, so a test opens one first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Belvono.Api;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMarketingCampaignDiscountWhitelistQueryRequest 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayMarketingCampaignDiscountWhitelistQueryRequest 的填充码")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest))]
    public class ShimAlipayMarketingCampaignDiscountWhitelistQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayMarketingCampaignDiscountWhitelistQueryRequest>
    {
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignDiscountWhitelistQueryRequest 类型的新实例
        /// </summary>
        public ShimAlipayMarketingCampaignDiscountWhitelistQueryRequest()
        {
        }
        /// <summary>
        /// 初始化 ShimAlipayMarketingCampaignDiscountWhitelistQueryRequest 类型的新实例
        /// </summary>
        /// <param name="instance">已填充的实例。</param>
        public ShimAlipayMarketingCampaignDiscountWhitelistQueryRequest(AlipayMarketingCampaignDiscountWhitelistQueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 控制 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的实例行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole type through the Behavior setter
            // below. Members with no detour then follow the runtime's current behavior at the
            // moment they are called, not one fixed now. This affects every object of the type,
            // not only Instance, even though it is reached through this shim class.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 控制 AlipayMarketingCampaignDiscountWhitelistQueryRequest 实例的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any member of the type that has no detour
            // throws instead of running the real code. A test that reaches a member it never set
            // up therefore fails at that call rather than quietly using real behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: a test can attach a behavior but cannot read back which one is in force.
        /// Both Behave methods above are shorthand for assigning this property a ready-made
        /// behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is keyed by the request type with no instance argument, so it
                // reaches objects that were never wrapped in a shim as well as the one held in
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将目标接口的成员绑定到此填充码。
        /// </summary>
        /// <returns>此填充码。</returns>
        public ShimAlipayMarketingCampaignDiscountWhitelistQueryRequest Bind(IBelvonoRequest<AlipayMarketingCampaignDiscountWhitelistQueryResponse> target)
        {
            // Casting to object makes this a plain reference comparison, so no equality operator
            // on the target's type can change the result of the null check.
            if (((object)(target)) == null)
            {
                // The name "target" matches the parameter, so the exception's ParamName points at
                // the argument that was null. Nothing is bound when this branch runs.
                throw new global::System.ArgumentNullException("target");
            }
            else
            {
                // This maps the members of
                // IBelvonoRequest<AlipayMarketingCampaignDiscountWhitelistQueryResponse> on target to
                // the matching delegates held by this shim. A test can then drive the request
                // through the interface and still reach its detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayMarketingCampaignDiscountWhitelistQueryRequest, ShimAlipayMarketingCampaignDiscountWhitelistQueryRequest, IBelvonoRequest<AlipayMarketingCampaignDiscountWhitelistQueryResponse>>(this, target);
                // Returning this lets a test chain Bind with further property assignments on the
                // same shim in one expression.
                return this;
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 get_BizContent 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the accessor method behind reading BizContent,
            // as the member this setter detours. Every detour property in this class carries the
            // same attribute with its real method's name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the test's Func<string> into a delegate that takes the request,
                // ignores it and returns string. Because Instance is passed, only that object is
                // affected, and new Type[0] records that the getter takes no parameters. Example:
                // a shim wrapping request a with BizContentGet = () => "{}" makes a.BizContent
                // read "{}", while a second request b still runs its real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>(), typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 set_BizContent 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the accessor behind assigning BizContent. This detour therefore
            // catches every assignment to that property on Instance, including assignments made
            // inside the request's own methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // The test supplies an Action<string> because the object is implied. Uncurrify
                // prepends a request parameter, giving the Action<request, string> shape that
                // SetShimPublicInstance registers for instance methods.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>();
                global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                // Copied into a local before the call so the registration is tied to the object
                // this shim wraps. Passing null in this slot would cover the whole type instead,
                // as the AllInstances members do.
                AlipayMarketingCampaignDiscountWhitelistQueryRequest instance = Instance;
                string methodName = "set_BizContent";
                // typeof(void) describes the setter's empty result. The runtime matches it,
                // together with the name and the parameter list below, against the real method's
                // signature.
                Type returnType = typeof(void);
                // One entry, string, because set_BizContent takes the new value as its only
                // argument. An empty array would describe a method the type does not have.
                Type[] parameterTypes = new Type[] {
                        typeof(string)};
                // Same registration as the getter above, written out through locals. The argument
                // order is delegate, type, instance, name, return type, parameters, and every call
                // in this class uses it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>
        /// 为 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的所有实例定义替代。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 get_BizContent 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> BizContentGet
            {
                // AllInstances groups static detours that apply to every object of the type at
                // once. Their delegates take the request as an explicit first argument, so one
                // delegate can still answer differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // No Uncurrify is needed here, since the delegate already has the request
                    // parameter, and null as the instance covers all objects. Example: with a
                    // captured request a, r => r == a ? "x" : null makes a.BizContent read "x" and
                    // every other request's read null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 set_BizContent 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> BizContentSetString
            {
                // Once this is set, assigning BizContent on any request of the type calls this
                // delegate in place of the real setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // The delegate is passed on unchanged. Its first argument is the request being
                    // assigned to, and its second is the string the caller tried to store. If the
                    // delegate does not keep that string, a later real read of BizContent does not
                    // see it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value;
                    global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                    string methodName = "set_BizContent";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(string)};
                    // The null instance slot is what separates this from the per-object
                    // BizContentSetString. The name, the return type and the single string
                    // parameter match it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetApiName 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> GetApiName
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // Registered with no parameters and a string result, matching GetApiName().
                    // Whatever the delegate returns is what any caller gets back from GetApiName
                    // on any request of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetApiVersion 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> GetApiVersion
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Detouring GetApiVersion leaves SetApiVersion running real code. Each
                    // registration covers exactly one method, so a test that wants both replaced
                    // also sets SetApiVersionString.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetBizModel 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountWhitelistQueryRequest, BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The return type is registered as BelvonoObject to match GetBizModel's
                    // declaration. The lookup includes the return type as well as the name and
                    // parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetNeedEncrypt 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountWhitelistQueryRequest, bool> GetNeedEncrypt
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) is the registered return type, so the delegate must produce a
                    // bool. The property's Func<request, bool> type enforces this when the test
                    // assigns it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetNotifyUrl 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> GetNotifyUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // new Type[0] again marks a method with no parameters. The detour's only input
                    // is the request whose GetNotifyUrl was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetParameters 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountWhitelistQueryRequest, IDictionary<string, string>> GetParameters
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type is registered as the interface IDictionary<string, string>,
                    // so the delegate may return any implementation. For example, returning new
                    // Dictionary<string, string> { { "k", "v" } } gives callers of GetParameters a
                    // one-entry dictionary.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetProdCode 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> GetProdCode
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // A detour here replaces GetProdCode on every object at once. To vary the
                    // answer per object, branch on the request argument as in the BizContent
                    // example above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetReturnUrl 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> GetReturnUrl
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Each static setter in this class replaces only its named method. The Set
                    // counterparts further down, such as SetReturnUrlString, keep running real
                    // code until they are assigned too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetTerminalInfo 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> GetTerminalInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // GetTerminalInfo and GetTerminalType are registered under separate names, so
                    // detouring one leaves the other on its real implementation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetTerminalType 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> GetTerminalType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Like every getter here, this registers an empty parameter array. A method of
                    // the same name that takes parameters would not be matched by this
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetApiVersion 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> SetApiVersionString
            {
                // The String suffix on the property name records the parameter type of the real
                // method, SetApiVersion(string). The same rule produces SetNeedEncryptBoolean for
                // a bool parameter and SetBizModelBelvonoObject for an BelvonoObject parameter. Methods
                // with the same name but different parameters therefore get separate properties.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // For a void method the detour runs in place of the real body. Anything the
                    // real SetApiVersion would have stored stays as it was, unless the delegate
                    // stores it somewhere itself, such as a variable the test checks later.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value;
                    global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                    string methodName = "SetApiVersion";
                    // Every Set method, set_BizContent and the constructor in this class register
                    // typeof(void). Only the Get methods and get_BizContent register a non-void
                    // return type.
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetBizModel 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The delegate receives the model typed as BelvonoObject. A test that passes a
                    // more derived model must cast inside the delegate to reach that type's own
                    // members.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, BelvonoObject> shim = value;
                    global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                    string methodName = "SetBizModel";
                    Type returnType = typeof(void);
                    // The parameter is registered as BelvonoObject, the declared type of SetBizModel's
                    // argument. A subtype here would not match the real method.
                    Type[] parameterTypes = new Type[] {
                            typeof(BelvonoObject)};
                    // With the null instance, every SetBizModel call on any request of the type
                    // goes to the delegate after this runs, including calls on requests created
                    // later in the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetNeedEncrypt 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, bool> SetNeedEncryptBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // Example: (r, flag) => seen = flag stores the last flag passed to any
                    // request, so after req.SetNeedEncrypt(true) seen is true. The real setter
                    // does not run, so whatever it would have stored on req is left as it was.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, bool> shim = value;
                    global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                    string methodName = "SetNeedEncrypt";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(bool)};
                    // The single typeof(bool) entry matches SetNeedEncrypt's one bool parameter. A
                    // same-named method with a different parameter list would not be routed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetNotifyUrl 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> SetNotifyUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The detour gets the URL string exactly as the caller passed it, null
                    // included, because nothing here checks or changes the argument before the
                    // delegate sees it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value;
                    global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                    string methodName = "SetNotifyUrl";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetProdCode 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> SetProdCodeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // Assigning this replaces SetProdCode on every object of the type for the rest
                    // of the ShimsContext.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value;
                    global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                    string methodName = "SetProdCode";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetReturnUrl 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> SetReturnUrlString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Same single-string signature as SetNotifyUrl and SetProdCode above. Only the
                    // method name differs, and the name is what picks out which real method the
                    // delegate replaces.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value;
                    global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                    string methodName = "SetReturnUrl";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetTerminalInfo 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> SetTerminalInfoString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The delegate must accept both arguments even if it ignores the request,
                    // because the Action<request, string> shape is what the runtime calls for an
                    // instance method.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value;
                    global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                    string methodName = "SetTerminalInfo";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, parameterTypes);
                }
            }

            /// <summary>
            /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetTerminalType 的替代。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> SetTerminalTypeString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Last of the static Set detours. Assigning it affects SetTerminalType only,
                    // not SetTerminalInfo, because the lookup goes by the name held in methodName.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value;
                    global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                    string methodName = "SetTerminalType";
                    Type returnType = typeof(void);
                    Type[] parameterTypes = new Type[] {
                            typeof(string)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, null, methodName, returnType, parameterTypes);
                }
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 .ctor 的替代。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest> Constructor
        {
            // Static with a null instance because no object exists before a constructor runs. The
            // attribute names .ctor, the runtime's name for an instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Registered with a void return and no parameters, so only the parameterless
                // constructor is matched. The delegate receives the object under construction and
                // runs in place of that constructor's body. This gives a test a point at which to
                // wrap the new object in a shim and set per-object detours on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetApiName 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Per-object form of AllInstances.GetApiName. The Func<string> has no request
                // parameter and cannot tell objects apart, so passing Instance is what limits it
                // to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>(), typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetApiVersion 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // The delegate is invoked on every call, not once with its result kept. For
                // example, a delegate returning (++n).ToString() with n starting at 0 makes
                // GetApiVersion on the wrapped object give "1", then "2".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>(), typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetBizModel 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The second type argument to Uncurrify is BelvonoObject because that is what
                // GetBizModel returns. It must match the Func<BelvonoObject> the test assigns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, BelvonoObject>(), typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetNeedEncrypt 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The attribute and the Uncurrify type arguments below must agree with the real
            // method: the name GetNeedEncrypt, no parameters and a bool result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify<..., bool> produces a Func<request, bool>. The value it returns goes
                // straight back to whoever called GetNeedEncrypt on the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, bool>(), typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetNotifyUrl 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Only the wrapped object's GetNotifyUrl is replaced. Other requests of the type
                // keep running the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>(), typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetParameters 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The dictionary the delegate returns reaches the caller as it is. If the delegate
                // returns one captured instance, every caller of GetParameters on this object gets
                // that same dictionary and sees changes made to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, IDictionary<string, string>>(), typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetProdCode 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // Same pattern as the other per-object getters: wrap with Uncurrify, pass
                // Instance, and register a string result with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>(), typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetReturnUrl 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // A per-object detour can exist alongside an AllInstances detour of GetReturnUrl.
                // This class sets both through the same runtime call and leaves the choice between
                // them to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>(), typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetTerminalInfo 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Example: two shims built around requests a and b, each setting GetTerminalInfo
                // to a different Func, give a and b different answers, because each registration
                // carries its own Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>(), typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 GetTerminalType 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // The string type argument to Uncurrify and the typeof(string) return type must
                // agree, because both describe GetTerminalType's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>(), typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetApiVersion 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // The test's Action<string> gets only the new version string. Uncurrify adds the
                // request parameter so the runtime can call it as Action<request, string> for the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>();
                global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                // Instance is read when the property is assigned, so the detour stays bound to the
                // object that was wrapped at that moment.
                AlipayMarketingCampaignDiscountWhitelistQueryRequest instance = Instance;
                string methodName = "SetApiVersion";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetBizModel 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // Uncurrify uses BelvonoObject as its second type argument so the wrapped delegate
                // matches SetBizModel(BelvonoObject).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, BelvonoObject> shim = value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, BelvonoObject>();
                global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                AlipayMarketingCampaignDiscountWhitelistQueryRequest instance = Instance;
                string methodName = "SetBizModel";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(BelvonoObject)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetNeedEncrypt 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Example: after shim.SetNeedEncryptBoolean = flag => calls++, two calls to
                // SetNeedEncrypt on the wrapped object leave calls at 2, and the real setter runs
                // zero times.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, bool> shim = value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, bool>();
                global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                AlipayMarketingCampaignDiscountWhitelistQueryRequest instance = Instance;
                string methodName = "SetNeedEncrypt";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(bool)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetNotifyUrl 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Replaces SetNotifyUrl on the wrapped object only. The all-instances version
                // differs in taking the request explicitly and passing null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>();
                global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                AlipayMarketingCampaignDiscountWhitelistQueryRequest instance = Instance;
                string methodName = "SetNotifyUrl";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetProdCode 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // SetProdCode's one string argument is all the test's delegate receives. The
                // Uncurrify wrapper drops the request it was called on.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>();
                global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                AlipayMarketingCampaignDiscountWhitelistQueryRequest instance = Instance;
                string methodName = "SetProdCode";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetReturnUrl 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // A null return URL reaches the delegate unchanged, because nothing here inspects
                // the argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>();
                global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                AlipayMarketingCampaignDiscountWhitelistQueryRequest instance = Instance;
                string methodName = "SetReturnUrl";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetTerminalInfo 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Like every per-object setter here, this registers a void return and a one-entry
                // parameter array built from the real argument's type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>();
                global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                AlipayMarketingCampaignDiscountWhitelistQueryRequest instance = Instance;
                string methodName = "SetTerminalInfo";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(string)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// 获取或设置 AlipayMarketingCampaignDiscountWhitelistQueryRequest 的 public 方法 SetTerminalType 的替代。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // This is the last per-object detour. Each public method named in this file has
                // both a per-object and an all-instances property, while Constructor exists only
                // in static form.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string> shim = value.Uncurrify<AlipayMarketingCampaignDiscountWhitelistQueryRequest, string>();
                global::System.Type targetType = typeof(AlipayMarketingCampaignDiscountWhitelistQueryRequest);
                AlipayMarketingCampaignDiscountWhitelistQueryRequest instance = Instance;
                string methodName = "SetTerminalType";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                        typeof(string)};
                // After this call, SetTerminalType on the wrapped object goes to the delegate
                // instead of the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, targetType, instance, methodName, returnType, parameterTypes);
            }
        }
    }
}
