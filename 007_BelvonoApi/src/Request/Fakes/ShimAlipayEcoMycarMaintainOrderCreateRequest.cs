/*
 * Lets tests replace the behavior of AlipayEcoMycarMaintainOrderCreateRequest members with
 * delegates through the Microsoft Fakes shim runtime. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, the member name and its return
 * and parameter types, and the runtime then routes calls to that member into the delegate.
 * Instance properties on a shim object register detours for the one request it wraps, while the
 * static Constructor and the nested AllInstances class pass null as the instance and so cover
 * every request. Behavior decides what members without a detour do, and Bind forwards the
 * request's IBelvonoRequest members to another object. As with Fakes shims in general, detours
 * take effect only inside an open ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Belvono.Api.Request;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEcoMycarMaintainOrderCreateRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AlipayEcoMycarMaintainOrderCreateRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest))]
    public class ShimAlipayEcoMycarMaintainOrderCreateRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest>
    {
        
        /// <summary>
        /// Uses the base class's parameterless constructor, so the object that Instance refers to
        /// in the per-instance setters below is supplied by ShimBase rather than by the caller.
        /// </summary>
        public ShimAlipayEcoMycarMaintainOrderCreateRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request, so every detour set through this shim's instance properties
        /// applies to that object only; other requests keep their own behavior unless AllInstances,
        /// Constructor or Behavior is used.
        /// </summary>
        public ShimAlipayEcoMycarMaintainOrderCreateRequest(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将宿主实例关联到隔离实例并为该实例设置行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of the request that have no detour then run their real code, so a test can
            // replace just the members it cares about and leave the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将宿主实例关联到连接到未实现的隔离实例并为该实例设置行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no detour then fail with a not-implemented error instead of running
            // real request code, which makes any call the test did not plan for show up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有实例配置行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a behavior can be attached but not read back
            // through this class.
            set
            {
                // Attaches the behavior to the request type itself rather than to the wrapped
                // instance, so it covers every AlipayEcoMycarMaintainOrderCreateRequest, not only
                // the one this shim holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), value);
            }
        }
        
        /// <summary>
        /// 将宿主实例关联到填充程序实例。
        /// </summary>
        public ShimAlipayEcoMycarMaintainOrderCreateRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarMaintainOrderCreateResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached, so a failed call
            // leaves the detours already set on this shim untouched.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // From here on, calls to the IBelvonoRequest<AlipayEcoMycarMaintainOrderCreateResponse>
            // members of the wrapped request are forwarded to target. This lets one stub object
            // answer all of those members at once instead of setting each detour below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayEcoMycarMaintainOrderCreateRequest, ShimAlipayEcoMycarMaintainOrderCreateRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayEcoMycarMaintainOrderCreateResponse>>(this, target);
            // Returns this shim so binding can be chained with further detour assignments, for
            // example new ShimAlipayEcoMycarMaintainOrderCreateRequest(request).Bind(stub)
            // followed by an object initializer-style setup in one expression.
            return this;
        }
        
        /// <summary>
        /// 为 BizContent(public string BizContent { get; }) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the compiled getter this setter replaces; since
            // the property has no getter of its own, an installed detour cannot be read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the request as its first argument, the shape the runtime uses for instance
                // members; Instance limits the detour to the wrapped request, and typeof(string)
                // is the getter's return type used to match the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 BizContent(public string BizContent { set; }) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is matched with a void return and one string parameter, so this
            // detour runs whenever code assigns BizContent on the wrapped request and receives the
            // assigned value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Unlike the getter, this call adds a Type array naming the single string
                // parameter; members that take arguments list their parameter types so the runtime
                // can pick the exact signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "set_BizContent", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为 AlipayEcoMycarMaintainOrderCreateRequest() 设置填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest> Constructor
        {
            // Constructor is static because a constructor detour cannot be tied to an instance
            // that does not exist yet; the delegate instead receives each request as it is being
            // built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed without Uncurrify since
                // Action<AlipayEcoMycarMaintainOrderCreateRequest> already takes the request as
                // its argument, and the null instance makes it apply to every call of the
                // parameterless constructor; void is a constructor's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 为 GetApiName() 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Lets a test make the wrapped request report a chosen API name while every other
            // request keeps its own GetApiName.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // As with BizContentGet, Uncurrify adds the request argument the runtime expects;
                // the string the detour returns becomes GetApiName's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetApiVersion() 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion is detoured independently of SetApiVersionString below, so replacing
            // one does not change what the other does on the same request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // No parameter types are passed because GetApiVersion takes none; the name and the
                // string return type are enough for the runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetBizModel() 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The detour returns a BelvonoObject, the same type SetBizModelBelvonoObject accepts,
            // so a test can pair the two to make the request hand back a model it chose.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The second Uncurrify type argument follows the member's return type, here
                // BelvonoObject, so the adapted delegate and the registered signature agree.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, Belvono.Api.BelvonoObject>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 为 GetNeedEncrypt() 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns a bool, so a test can force either value for the wrapped
            // request without calling SetNeedEncryptBoolean first.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // Both the Uncurrify type argument and the registered return type are bool,
                // keeping the delegate's shape equal to GetNeedEncrypt's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, bool>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 为 GetNotifyUrl() 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The string this detour returns is what the wrapped request reports from
            // GetNotifyUrl, independent of anything passed to SetNotifyUrl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // Registered by name with a string return and no parameter types, matching the
                // parameterless GetNotifyUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetParameters() 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters returns IDictionary<string, string>, so the detour must produce a
            // dictionary of the same type; its result becomes the wrapped request's parameter set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The full generic type IDictionary<string, string> is given as the return type,
                // so the runtime matches the method by its exact signature rather than by name
                // alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, System.Collections.Generic.IDictionary<string, string>>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 为 GetProdCode() 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Replaces GetProdCode on the wrapped request only; the real method keeps running on
            // other requests unless AllInstances.GetProdCode is also set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Same registration pattern as the other parameterless string getters: name,
                // string return type and no Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetReturnUrl() 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // The detour's string is what GetReturnUrl yields for the wrapped request, regardless
            // of any earlier SetReturnUrlString call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Uncurrify adds the request argument, and Instance keeps the detour from reaching
                // any other request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetTerminalInfo() 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Gives a test control of GetTerminalInfo on one request, independently of the
            // separate GetTerminalType detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Registered with a string return and no parameters, the signature of
                // GetTerminalInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 GetTerminalType() 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType and SetTerminalTypeString are separate detours, so shimming the
            // getter leaves the setter's real code in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The registration mirrors GetTerminalInfo, differing only in the member name the
                // runtime looks up.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// 为 SetApiVersion(public void SetApiVersion(string apiVersion)) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The suffix String in the property name comes from the parameter type; the delegate
            // receives the apiVersion argument, and the real method body does not run on the
            // wrapped request while the detour is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // The Type array holding typeof(string) selects SetApiVersion(string) by
                // signature, with void as its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "SetApiVersion", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为 SetBizModel(public void SetBizModel(Belvono.Api.BelvonoObject bizModel)) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the BelvonoObject passed in, so a test can capture or inspect
            // the model instead of letting the request store it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // typeof(Belvono.Api.BelvonoObject) in the Type array pins the detour to
                // SetBizModel taking exactly that parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, Belvono.Api.BelvonoObject>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "SetBizModel", typeof(void), new Type[] {
                            typeof(Belvono.Api.BelvonoObject)});
            }
        }
        
        /// <summary>
        /// 为 SetNeedEncrypt(public void SetNeedEncrypt(bool needEncrypt)) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Named with the suffix Boolean after the parameter's type; the delegate gets the bool
            // argument in place of the real SetNeedEncrypt call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The parameter list contains typeof(bool), matching SetNeedEncrypt(bool) so no
                // other overload could be chosen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, bool>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 为 SetNotifyUrl(public void SetNotifyUrl(string notifyUrl)) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The delegate receives the notify URL string passed to SetNotifyUrl on the wrapped
            // request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Void return and a single string parameter make up the signature the runtime
                // matches for SetNotifyUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为 SetProdCode(public void SetProdCode(string prodCode)) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode on the wrapped request; the value passed by the caller arrives
            // as the delegate's argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Registered like the other single-string setters, with a Type array of one
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "SetProdCode", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为 SetReturnUrl(public void SetReturnUrl(string returnUrl)) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // The delegate receives each return URL assigned through SetReturnUrl on the wrapped
            // request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The string parameter type in the Type array identifies SetReturnUrl(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "SetReturnUrl", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为 SetTerminalInfo(public void SetTerminalInfo(string terminalInfo)) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo for one request; the delegate gets the terminal info string
            // in place of the real method body running.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Uses the same name, void return and string-parameter registration as the other
                // setters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 为 SetTerminalType(public void SetTerminalType(string terminalType)) 设置填充码
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType on the wrapped request, receiving the string argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // The last per-instance registration, again a void return with a single string
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayEcoMycarMaintainOrderCreateRequest, string>(), 
                    typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), Instance, "SetTerminalType", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 使用填充实例物理化为所有实例设置填充。这些值被排除到特定的实例读取值集合。
        /// </summary>
        public static class AllInstances
        {
            #region Methods

            /// <summary>
            /// 为 BizContent(public string BizContent { get; }) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateRequest, string> BizContentGet
            {
                // Unlike the per-instance BizContentGet, this Func takes the request explicitly as
                // its first argument, so one delegate can tell which request is being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the instance-first
                    // shape, and null as the instance registers it for every request at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 BizContent(public string BizContent { set; }) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarMaintainOrderCreateRequest, string> BizContentSetString
            {
                // The Action gets both the request and the string being assigned to BizContent, so
                // a single delegate can handle assignments on any request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Null as the instance plus a Type array with typeof(string) registers
                    // set_BizContent for all requests by exact signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "set_BizContent", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 GetApiName() 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateRequest, string> GetApiName
            {
                // The delegate receives the request whose GetApiName is called and returns the
                // name to report for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // Registered for every request, with a string return and no parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetApiVersion() 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateRequest, string> GetApiVersion
            {
                // One delegate answers GetApiVersion for every request; it can return different
                // versions by looking at the request it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Null instance and string return type, matching the parameterless
                    // GetApiVersion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetBizModel() 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate receives the request and returns the BelvonoObject that request's
                // GetBizModel should yield.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // typeof(Belvono.Api.BelvonoObject) as the return type keeps the registration
                    // in line with GetBizModel's real signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 为 GetNeedEncrypt() 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateRequest, bool> GetNeedEncrypt
            {
                // Lets a test force the encryption flag for all requests, or decide it per request
                // from the argument it is handed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // Registered for all instances with bool as the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 为 GetNotifyUrl() 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateRequest, string> GetNotifyUrl
            {
                // The returned string becomes the notify URL of whichever request is passed in.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Null instance, string return and no parameters, the signature of
                    // GetNotifyUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetParameters() 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Every request's GetParameters call lands in this delegate, which receives the
                // request and returns its dictionary.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The generic dictionary type is given in full so the runtime matches
                    // GetParameters exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 为 GetProdCode() 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateRequest, string> GetProdCode
            {
                // Applies to every request, so GetProdCode is replaced even on requests created
                // after the detour is set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Null instance and string return type register the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetReturnUrl() 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateRequest, string> GetReturnUrl
            {
                // The delegate picks the return URL from the request passed to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Registered for all requests with a string return and no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetTerminalInfo() 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateRequest, string> GetTerminalInfo
            {
                // One delegate serves GetTerminalInfo on every request, receiving the instance as
                // its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Same type-wide registration as the other string getters, differing only in
                    // the member name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 GetTerminalType() 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcoMycarMaintainOrderCreateRequest, string> GetTerminalType
            {
                // Covers GetTerminalType on all requests; the instance argument lets the delegate
                // answer differently per request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Null instance with a string return type, matching GetTerminalType.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            /// 为 SetApiVersion(public void SetApiVersion(string apiVersion)) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarMaintainOrderCreateRequest, string> SetApiVersionString
            {
                // The Action receives the request and the apiVersion argument, replacing
                // SetApiVersion on every request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The one-element Type array selects SetApiVersion(string) for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "SetApiVersion", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 SetBizModel(public void SetBizModel(Belvono.Api.BelvonoObject bizModel)) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarMaintainOrderCreateRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate gets the request and the model passed to SetBizModel, so a test can
                // record which model reached which request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // typeof(Belvono.Api.BelvonoObject) in the Type array fixes the overload
                    // matched for every request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "SetBizModel", typeof(void), new Type[] {
                                typeof(Belvono.Api.BelvonoObject)});
                }
            }
            
            /// <summary>
            /// 为 SetNeedEncrypt(public void SetNeedEncrypt(bool needEncrypt)) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarMaintainOrderCreateRequest, bool> SetNeedEncryptBoolean
            {
                // Replaces SetNeedEncrypt on all requests; the delegate receives the request and
                // the bool that was passed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The bool parameter type identifies SetNeedEncrypt(bool) for the type-wide
                    // detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "SetNeedEncrypt", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 为 SetNotifyUrl(public void SetNotifyUrl(string notifyUrl)) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarMaintainOrderCreateRequest, string> SetNotifyUrlString
            {
                // Every SetNotifyUrl call reaches this delegate together with the request it was
                // made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Registered for all instances with void return and one string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "SetNotifyUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 SetProdCode(public void SetProdCode(string prodCode)) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarMaintainOrderCreateRequest, string> SetProdCodeString
            {
                // The Action gets the request and the product code string passed to SetProdCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Null instance and a string Type array register the detour for every request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "SetProdCode", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 SetReturnUrl(public void SetReturnUrl(string returnUrl)) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarMaintainOrderCreateRequest, string> SetReturnUrlString
            {
                // Handles SetReturnUrl for all requests, receiving the instance and the URL
                // string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // The string parameter type selects SetReturnUrl(string) across all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "SetReturnUrl", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 SetTerminalInfo(public void SetTerminalInfo(string terminalInfo)) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarMaintainOrderCreateRequest, string> SetTerminalInfoString
            {
                // Receives the request and the terminal info string for every SetTerminalInfo
                // call.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide registration with a void return and a single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "SetTerminalInfo", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 为 SetTerminalType(public void SetTerminalType(string terminalType)) 设置填充码
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcoMycarMaintainOrderCreateRequest, string> SetTerminalTypeString
            {
                // The last type-wide detour, covering SetTerminalType with the request and its
                // string argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Null instance and typeof(string) in the Type array match
                    // SetTerminalType(string) for every request.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(Belvono.Api.Request.AlipayEcoMycarMaintainOrderCreateRequest), null, "SetTerminalType", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            #endregion
        }
    }
}
