/*
 * Lets tests replace the behavior of AlipayMobileStdPublicFollowListRequest methods with
 * delegates, either for one wrapped instance or for every instance of the type, through the
 * Microsoft Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target method's name, return type and parameter
 * types, so the runtime can match the exact method. The outer class converts parameterless
 * delegates with Uncurrify and passes base.Instance, so only that object is detoured. The nested
 * AllInstances class passes null and takes delegates that receive the request explicitly. Behavior
 * and its two helpers decide what methods without a delegate do, and Bind routes a whole interface
 * to this shim.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Text;
    
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    

    /// <summary>
    /// AlipayMobileStdPublicFollowListRequest 的 Shim 类型
    /// </summary>
    [DebuggerDisplay("AlipayMobileStdPublicFollowListRequest 的填充码")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest))]
    public class ShimAlipayMobileStdPublicFollowListRequest : ShimBase<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest>
    {
        
        /// <summary>
        /// 初始化 ShimAlipayMobileStdPublicFollowListRequest 的新实例
        /// </summary>
        public ShimAlipayMobileStdPublicFollowListRequest()
        {
        }
        
        /// <summary>
        /// 初始化 ShimAlipayMobileStdPublicFollowListRequest 的新实例
        /// </summary>
        public ShimAlipayMobileStdPublicFollowListRequest(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将此类型的所有未填充方法设置为调用原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This affects every instance of the type, not just base.Instance, because Behavior
            // attaches to the type. Set it before running code whose unshimmed members should
            // still execute their real bodies.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的所有未填充方法设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This makes any call the test did not plan for fail loudly instead of running real
            // code. The setting is type-wide, so it also reaches instances never wrapped in this
            // shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置类型的所有实例上的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back the behavior it set. To know
            // which behavior is in force, the test must set it explicitly.
            set
            {
                // The behavior is attached to the shimmed type rather than to base.Instance. That
                // is why the property is static and why both BehaveAs helpers go through it.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), value);
            }
        }

        /// <summary>
        /// AlipayMobileStdPublicFollowListRequest 的绑定方法
        /// </summary>
        public ShimAlipayMobileStdPublicFollowListRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse> target)
        {
// A null target is rejected before anything reaches the shim runtime, so nothing is bound on
// failure. The cast to object makes this a plain reference comparison.
if ((object)target == null) { throw new global::System.ArgumentNullException("target"); }            
            // The type arguments are, in order, the shimmed class, this shim type, and the
            // interface whose members are bound. After binding, the
            // IBelvonoRequest<AlipayMobileStdPublicFollowListResponse> members of target are routed to
            // the delegates set on this shim.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, ShimAlipayMobileStdPublicFollowListRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayMobileStdPublicFollowListResponse>>(this, target);
            // Returning this lets a test chain further setup onto the call, for example
            // shim.Bind(other).GetApiName = () => "x".
            return this;
        }

        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String get_BizContent() 方法
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // Properties are reached through their accessor methods, so the BizContent getter is
            // named get_BizContent here. The same naming is used for set_BizContent below.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that takes the request as its
                // first argument, which is the shape the runtime calls for an instance method.
                // Passing base.Instance then limits the detour to the wrapped object. For example,
                // BizContentGet = () => "{}" makes only that object's BizContent read "{}".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void set_BizContent(System.String value) 方法
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The Action<string> receives the value assigned to BizContent. Because it replaces
            // the setter's body, the real setter does not run while this delegate is in place.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) is given as the return type and typeof(string) as the only
                // parameter, so set_BizContent is matched with exactly one string argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 Void .ctor() 方法
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest> Constructor
        {
            // This property is static because a constructor has no existing instance to wrap. The
            // delegate receives the object under construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance applies the detour to every construction of the type. value
                // needs no Uncurrify because it already takes the request. Only typeof(void)
                // follows the name, so only the parameterless constructor is matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetApiName() 方法
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // This instance-level GetApiName sits alongside a static AllInstances.GetApiName with
            // the same name. The nested class keeps the two apart.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Callers of GetApiName on the wrapped object receive whatever the delegate
                // returns. For example, () => "test.api" makes that object report "test.api",
                // while other instances keep their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetApiVersion() 方法
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // This member follows the GetApiName pattern: a string result and no parameters,
            // matched by the name given to ShimMethod.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Only base.Instance is affected. A request created later in the test still runs
                // its own GetApiVersion unless AllInstances.GetApiVersion or Behavior changes
                // that.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 Belvono.Api.BelvonoObject GetBizModel() 方法
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // Unlike the string getters, this delegate returns a BelvonoObject, so a test can hand
            // back a model it built itself.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type is recorded as BelvonoObject, the declared return type of
                // GetBizModel, whatever subtype the delegate returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Boolean GetNeedEncrypt() 方法
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns bool. For example, the delegate () => true makes the wrapped
            // object report true whatever its real state is.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type. No parameter types follow it, so the runtime
                // matches the parameterless GetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetNotifyUrl() 方法
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // This is one of several string getters (GetNotifyUrl, GetProdCode, GetReturnUrl,
            // GetTerminalInfo, GetTerminalType). Each has its own property, so each can be
            // detoured on its own.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // As with the other instance getters, the detour is tied to base.Instance and the
                // declared string return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Collections.Generic.IDictionary`2[System.String,System.String] GetParameters() 方法
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Callers receive the dictionary the delegate returns. A test can therefore supply a
            // fixed parameter set, such as one key mapped to one value, without the real method
            // building it.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The exact declared return type, IDictionary<string, string>, is passed. A
                // delegate that builds a Dictionary still fits, because the Func is typed to
                // return the interface.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetProdCode() 方法
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode follows the same pattern of a string result and no arguments, scoped to
            // the wrapped instance.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Uncurrify gives the delegate the request-first shape, and base.Instance confines
                // it to this object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetReturnUrl() 方法
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl is detoured separately from GetNotifyUrl, so a test can give the two
            // different values.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Only the wrapped object's GetReturnUrl changes. Other instances follow
                // AllInstances or Behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetTerminalInfo() 方法
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo takes no arguments. The delegate's string becomes the method's
            // result for the wrapped object.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The name "GetTerminalInfo" plus a string return and an empty parameter list
                // identify the method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetTerminalType() 方法
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is the last of the instance getters. Like the others, its value is
            // fixed by the delegate for this object only.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // This registration has the same shape as GetTerminalInfo and differs only in the
                // method name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetApiVersion(System.String apiVersion) 方法
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The Action<string> receives the apiVersion argument. Because it replaces the method
            // body, nothing the real SetApiVersion would store gets stored unless the delegate
            // does it.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetBizModel(Belvono.Api.BelvonoObject value) 方法
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // This pairs with GetBizModel. Shimming only one of the two leaves the other running
            // its real body or the Behavior-defined one.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is recorded as BelvonoObject, the declared type of SetBizModel's
                // argument, not the runtime type of any model a test passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetNeedEncrypt(System.Boolean needEncrypt) 方法
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Action<bool> receives the needEncrypt argument. The name suffix Boolean reflects
            // that parameter type.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(void) followed by typeof(bool) matches SetNeedEncrypt with a single bool
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetNotifyUrl(System.String notifyUrl) 方法
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The Action<string> receives the notifyUrl argument in place of the real setter
            // running.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The registration is scoped to base.Instance with a void return and one string
                // parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetProdCode(System.String prodCode) 方法
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // The Action<string> receives the prodCode argument for the wrapped object only.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The void return plus one string parameter identify SetProdCode(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetReturnUrl(System.String returnUrl) 方法
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // The Action<string> receives returnUrl. To keep a shimmed GetReturnUrl consistent
            // with it, shim both members.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // This applies to base.Instance only, with the signature void
                // SetReturnUrl(string).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetTerminalInfo(System.String terminalInfo) 方法
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The Action<string> receives terminalInfo for the wrapped object.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The signature given is a void return with one string parameter, the same as the
                // other setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetTerminalType(System.String terminalType) 方法
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // SetTerminalType is the last instance-level setter. Its delegate receives the
            // terminalType argument.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Like every instance setter here, it is scoped to base.Instance through the
                // Uncurrify form.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string>(), typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// AlipayMobileStdPublicFollowListRequest 的所有实例的 Shim 类型
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String get_BizContent() 方法
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> BizContentGet
            {
                // Here the delegate takes the request explicitly, so one delegate can tell
                // instances apart. For example, r => r == special ? "a" : "b" gives one object a
                // different BizContent from the rest.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The null instance means every object of the type is detoured. No Uncurrify
                    // is needed because the delegate already has the request-first shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void set_BizContent(System.String value) 方法
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> BizContentSetString
            {
                // The delegate receives the request and then the assigned value. This lets a test
                // record which object was set to what.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // This is the type-wide setter detour, matched by a void return and one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetApiName() 方法
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> GetApiName
            {
                // This applies to all instances, including ones the code under test creates
                // internally and the test never sees.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // The instance is null, so the detour does not depend on any shim object's
                    // base.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetApiVersion() 方法
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> GetApiVersion
            {
                // The request argument lets the result vary per object, for example a version
                // keyed on which request asks.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // This is registered for the whole type with a string return and no parameters
                    // after the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 Belvono.Api.BelvonoObject GetBizModel() 方法
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate gets the request and returns a BelvonoObject. It can therefore
                // return a different model per instance.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // BelvonoObject is the declared return type of GetBizModel, so it is what the
                    // runtime matches here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Boolean GetNeedEncrypt() 方法
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, bool> GetNeedEncrypt
            {
                // r => false makes every request of this type report false from GetNeedEncrypt.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The detour is type-wide, with a bool return and no further parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetNotifyUrl() 方法
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> GetNotifyUrl
            {
                // This is type-wide, so every request reports the URL this delegate returns for
                // it.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // The registration is a null instance with a string return, matching
                    // GetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Collections.Generic.IDictionary`2[System.String,System.String] GetParameters() 方法
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate can build a fresh dictionary per call from the request it receives,
                // so instances need not share one map.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type is again the declared IDictionary<string, string>, and the
                    // detour applies to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetProdCode() 方法
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> GetProdCode
            {
                // The request comes first, so the product code can depend on which object is
                // asked.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // This is type-wide with a string return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetReturnUrl() 方法
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> GetReturnUrl
            {
                // The delegate applies to every instance's GetReturnUrl and receives the request
                // being queried.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The null instance and string return match GetReturnUrl for all objects of
                    // the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetTerminalInfo() 方法
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> GetTerminalInfo
            {
                // This is type-wide: the delegate supplies GetTerminalInfo for every request.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The registration has the same shape as the other string getters in
                    // AllInstances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.String GetTerminalType() 方法
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> GetTerminalType
            {
                // The delegate receives the request and returns its terminal type, for every
                // instance.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // This is the last type-wide getter registration, with a string return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetApiVersion(System.String apiVersion) 方法
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> SetApiVersionString
            {
                // The delegate receives the request and the apiVersion argument, so a test can see
                // which object was given which version.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // This is type-wide, with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetBizModel(Belvono.Api.BelvonoObject value) 方法
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate replaces SetBizModel for every instance, so no model reaches any
                // object's real setter while it is in place.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // BelvonoObject is the declared parameter type of SetBizModel. The delegate
                    // receives the request and then the model passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetNeedEncrypt(System.Boolean needEncrypt) 方法
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, bool> SetNeedEncryptBoolean
            {
                // The delegate receives the request and the bool argument of each SetNeedEncrypt
                // call.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The void return and one bool parameter identify the method for all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetNotifyUrl(System.String notifyUrl) 方法
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> SetNotifyUrlString
            {
                // The delegate receives the request and notifyUrl for every instance.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // This is a type-wide registration with a void return and one string
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetProdCode(System.String prodCode) 方法
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> SetProdCodeString
            {
                // The delegate receives the request and prodCode on each call, whichever object is
                // called.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // This is scoped to the whole type by the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetReturnUrl(System.String returnUrl) 方法
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> SetReturnUrlString
            {
                // The delegate receives the request and returnUrl for every object of the type.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // The signature is void SetReturnUrl(string) across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetTerminalInfo(System.String terminalInfo) 方法
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> SetTerminalInfoString
            {
                // The delegate receives the request and terminalInfo for each instance.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // This is type-wide, with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取和设置 AlipayMobileStdPublicFollowListRequest 的 System.Void SetTerminalType(System.String terminalType) 方法
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest, string> SetTerminalTypeString
            {
                // SetTerminalType is the last type-wide setter. The delegate receives the request
                // and terminalType.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // As with every AllInstances member, value is passed unchanged and the
                    // instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobileStdPublicFollowListRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
