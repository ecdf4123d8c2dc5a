/*
 * Lets tests built on Microsoft Fakes replace the methods and property accessors of
 * AlipayOfflineMarketingVoucherStatusQueryRequest with delegates. Static properties under
 * AllInstances register a detour with a null instance, so it covers every request. Instance
 * properties cover only the request this shim wraps (base.Instance), and Uncurrify adapts the
 * test's delegates to them. Every setter passes a member name plus its return and parameter types
 * to ShimRuntime.SetShimPublicInstance, which picks the exact overload to detour. The Behavior
 * members set what members without a detour do, and Bind forwards interface calls on the wrapped
 * request to another object.
 */
namespace Belvono.Api.Request.Fakes {
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// AlipayOfflineMarketingVoucherStatusQueryRequest 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(AlipayOfflineMarketingVoucherStatusQueryRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayOfflineMarketingVoucherStatusQueryRequest 的填充码")]
    public class ShimAlipayOfflineMarketingVoucherStatusQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayOfflineMarketingVoucherStatusQueryRequest> {
        
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public ShimAlipayOfflineMarketingVoucherStatusQueryRequest() {
        }
        
        /// <summary>
        /// 填充一个公共现有 <see cref="AlipayOfflineMarketingVoucherStatusQueryRequest"/> 实例。
        /// </summary>
        /// <param name="instance"><see cref="AlipayOfflineMarketingVoucherStatusQueryRequest"/> 的现有实例。</param>
        public ShimAlipayOfflineMarketingVoucherStatusQueryRequest(AlipayOfflineMarketingVoucherStatusQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置当前 shim 实例的测试对象。
        /// </summary>
        /// <param name="target">将此填充程序用作其形式的对象。</param>
        /// <returns>填充程序对象</returns>
        public ShimAlipayOfflineMarketingVoucherStatusQueryRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse> target) {
            // Rejects a null target before anything is registered, so a failed call leaves the
            // shim's bindings unchanged; casting to object keeps the test a plain reference
            // comparison.
            if ((object)target == null) {
                // The name given to the exception matches Bind's parameter, so the failing
                // argument is identified to the caller.
                throw new ArgumentNullException("target");
            }
            // Calls made through the IBelvonoRequest<AlipayOfflineMarketingVoucherStatusQueryResponse>
            // interface on the shimmed request are forwarded to target. The three type arguments
            // are the shimmed class, this shim type and the interface whose members are forwarded.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AlipayOfflineMarketingVoucherStatusQueryRequest, ShimAlipayOfflineMarketingVoucherStatusQueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipayOfflineMarketingVoucherStatusQueryResponse>>(this, target);
            // Returning the same shim lets a test chain setup, such as new
            // ShimAlipayOfflineMarketingVoucherStatusQueryRequest(request).Bind(stub) followed by
            // property assignments on the result.
            return this;
        }
        
        /// <summary>
        /// 设置此类型所有 shim 实例的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only: a test can attach a behavior but cannot read back the
            // one currently in force.
            set {
                // The behavior is attached to the type, not to one shim instance, so it covers
                // every shim of AlipayOfflineMarketingVoucherStatusQueryRequest and decides what a
                // call to a member with no detour does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 使类型“Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest”的每个 shim 实例的行为呈现为“当前”
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a member is
            // reached, so later changes to the current behavior also apply to this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使类型“Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest”的每个 shim 实例的行为呈现为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to a member that has no detour throws instead of running
            // the real body, which exposes any call a test did not shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为所有实例定义填充码。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetBizModel"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // The attribute names the request member this setter stands for, so the property
                // can be matched to SetBizModel by reflection over the shim type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // The local has the exact two-argument type the runtime calls: the request
                    // first, then the BelvonoObject argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, Belvono.Api.BelvonoObject> uneventfulDelegate = @value;
                    // A null instance argument applies the detour to every
                    // AlipayOfflineMarketingVoucherStatusQueryRequest, including requests that the
                    // code under test creates itself. Detours only take effect inside a
                    // ShimsContext and are removed when it is disposed. The types after the name
                    // are the return type and then the parameter types, so void plus BelvonoObject
                    // selects SetBizModel(BelvonoObject).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetNeedEncrypt"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, bool> SetNeedEncryptBoolean {
                // Like every property in AllInstances, this one is setter-only: assigning
                // registers the detour at once and nothing is kept on this class to read back.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // The delegate gets the request first and the flag second, for example (req,
                    // flag) => seen = flag records what the code under test asked for.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, bool> uneventfulDelegate = @value;
                    // The name and the types void and bool together must match
                    // SetNeedEncrypt(bool) on the request for the runtime to find the method to
                    // detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetNotifyUrl"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> SetNotifyUrlString {
                // Detours SetNotifyUrl(string) for every request; the delegate receives the
                // caller's string unchanged, null included, since nothing here inspects it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // The typed local fixes the delegate handed to the runtime as an Action over
                    // the request and a string.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value;
                    // typeof(void) is the return type and typeof(string) the only parameter type,
                    // so this selects the one-string overload of SetNotifyUrl.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetProdCode"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> SetProdCodeString {
                // Registers a type-wide detour for SetProdCode(string), reaching requests created
                // before the assignment as well as those created after it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // The value is taken as it is; the delegate's parameters are the request and
                    // the product code string passed to SetProdCode.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value;
                    // Passing null as the instance is what makes this registration cover all
                    // requests rather than one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetReturnUrl"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> SetReturnUrlString {
                // Detours SetReturnUrl(string) on every request; a test can capture the argument
                // here to check what URL the code under test supplied.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // The request arrives as the first argument, so one delegate can tell apart
                    // calls made on different requests.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value;
                    // The signature void SetReturnUrl(string) is identified by name plus the
                    // return and parameter types listed after it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetTerminalInfo"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> SetTerminalInfoString {
                // Detours SetTerminalInfo(string) for all requests, following the same
                // registration pattern as the other setters in AllInstances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // The delegate type is an Action over the request and the terminal info
                    // string, matching the method's single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value;
                    // The null instance and the void-plus-string type list make this a type-wide
                    // detour of SetTerminalInfo(string).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetTerminalType"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> SetTerminalTypeString {
                // Detours SetTerminalType(string) for all requests; any code that calls it runs
                // the test's delegate in place of the real body.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // The first delegate argument is the request the call was made on, and the
                    // second is the terminal type string.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value;
                    // typeof(void) followed by typeof(string) picks the one-string SetTerminalType
                    // as the method to replace.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.get_BizContent"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketingVoucherStatusQueryRequest, string> BizContentGet {
                // get_BizContent is the runtime name of the BizContent property getter, so this
                // detours reads such as request.BizContent and not a method called by name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // No typed local is needed because value already has the Func type the runtime
                    // expects; only the return type follows the name since the getter takes no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.set_BizContent"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> BizContentSetString {
                // set_BizContent is the BizContent setter, so an assignment like
                // request.BizContent = json reaches this delegate with the request and the
                // assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // Setters return nothing, which is why the delegate is an Action over the
                    // request and the new string value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value;
                    // typeof(void) and typeof(string) describe the setter's signature, keeping it
                    // apart from the get_BizContent detour registered above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetApiName"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketingVoucherStatusQueryRequest, string> GetApiName {
                // A detour such as req => "test.api" makes every request report that name from
                // GetApiName while the detour is active.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Only the string return type follows the name, so this matches the
                    // parameterless GetApiName.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetApiVersion"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> SetApiVersionString {
                // Detours SetApiVersion(string) on every request; combined with the GetApiVersion
                // detour below, a test can store and report a version without the real code.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // The delegate gets the request and the version string in that order.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value;
                    // The registration targets the void method SetApiVersion with one string
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetApiVersion"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketingVoucherStatusQueryRequest, string> GetApiVersion {
                // Replaces GetApiVersion for all requests; the delegate's return value is what
                // every caller receives, whatever SetApiVersion was given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // typeof(string) is the return type, and the empty parameter list selects the
                    // parameterless GetApiVersion.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetBizModel"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketingVoucherStatusQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // Replaces GetBizModel for every request with a function of the request that
                // returns a BelvonoObject.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // The return type is BelvonoObject. A delegate that returns null hands null to
                    // every caller of GetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetNeedEncrypt"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketingVoucherStatusQueryRequest, bool> GetNeedEncrypt {
                // A delegate such as req => true makes every caller of GetNeedEncrypt see true,
                // whatever SetNeedEncrypt was given, unless SetNeedEncrypt is also shimmed to feed
                // it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // The bool return type is the only type after the name, matching the
                    // parameterless GetNeedEncrypt.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetNotifyUrl"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketingVoucherStatusQueryRequest, string> GetNotifyUrl {
                // Replaces GetNotifyUrl for all requests; returning null from the delegate hands
                // null to every caller.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // The parameterless GetNotifyUrl returning string is the member selected here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetParameters"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketingVoucherStatusQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // The dictionary the delegate returns goes to callers as it is, so if a test
                // returns one shared Dictionary<string, string>, every caller gets that same
                // object and sees any change made to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The return type must be given as IDictionary<string, string>, the declared
                    // type, not a concrete dictionary class, for the signature to match.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetProdCode"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketingVoucherStatusQueryRequest, string> GetProdCode {
                // Replaces GetProdCode on every request; the delegate decides the product code
                // that callers read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Registered with a null instance and a string return type, matching the
                    // parameterless GetProdCode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetReturnUrl"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketingVoucherStatusQueryRequest, string> GetReturnUrl {
                // Replaces GetReturnUrl for all requests, independent of any SetReturnUrl detour
                // registered above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // The signature matched is string GetReturnUrl() with no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetTerminalInfo"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketingVoucherStatusQueryRequest, string> GetTerminalInfo {
                // Replaces GetTerminalInfo on every request; the request is passed in so the
                // delegate can return different values per request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Only the return type follows the name, selecting the parameterless
                    // GetTerminalInfo.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetTerminalType"/> 的方法体
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayOfflineMarketingVoucherStatusQueryRequest, string> GetTerminalType {
                // Replaces GetTerminalType for all requests, the last of the type-wide detours in
                // AllInstances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // As with the other getters, the string return type alone identifies the
                    // parameterless method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.get_BizContent"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet {
            // The properties from here on are instance members: each detours its method for the
            // one request wrapped by this shim, passed as base.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify turns the test's Func<string> into a function of the request and the
                // result that ignores the request, because the runtime passes the receiving object
                // as the first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>(), typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.set_BizContent"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString {
            // Detours assignments to BizContent on the wrapped request only; other requests keep
            // their own setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // The test supplies an Action<string>, and Uncurrify adds a leading request
                // parameter that is dropped when the detour runs.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>();
                // base.Instance in place of null limits the detour to the request this shim was
                // built around.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置构造函数的方法体
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest> Constructor {
            // Static, with a null instance, because a constructor has no existing object to bind
            // to: the delegate runs in place of the constructor body for each new request and
            // receives the object being built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Only typeof(void) follows ".ctor", with no parameter types, so this selects the
                // parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetApiName"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName {
            // Replaces GetApiName on the wrapped request alone; a test's () => "x" becomes a
            // function that ignores the request and returns "x".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Uncurrify's type arguments are the request type and the string result, giving
                // the shape the instance registration expects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>(), typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetApiVersion"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString {
            // Detours SetApiVersion on the wrapped request only; the test's delegate sees just the
            // version string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // Uncurrify adapts Action<string> to an Action over the request and the string by
                // adding the receiving object as an ignored first parameter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>();
                // The void return and single string parameter pick SetApiVersion(string) on this
                // one request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetApiVersion"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion {
            // Replaces GetApiVersion for the wrapped request; other requests still run their own
            // GetApiVersion.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // The adapted function returns the test's string and ignores the request argument
                // the runtime supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>(), typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetBizModel"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // Replaces GetBizModel on the wrapped request alone with a function returning a
            // BelvonoObject.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // Uncurrify is given the types request and BelvonoObject so that the adapted Func's
                // return type matches GetBizModel.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetBizModel"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // Detours SetBizModel on the wrapped request; the test's Action<BelvonoObject>
            // receives the model argument only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // Uncurrify prefixes the request type so the delegate matches what the runtime
                // passes for an instance call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, Belvono.Api.BelvonoObject> uneventfulDelegate = @value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, Belvono.Api.BelvonoObject>();
                // The types void and BelvonoObject select SetBizModel(BelvonoObject) on the wrapped object
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetNeedEncrypt"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt {
            // Replaces GetNeedEncrypt on the wrapped request; a test's () => false makes this
            // request alone report false.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // The bool type argument keeps the adapted function's return type equal to
                // GetNeedEncrypt's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, bool>(), typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetNeedEncrypt"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Detours SetNeedEncrypt on the wrapped request only; the delegate gets the bool the
            // caller passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Uncurrify turns Action<bool> into an Action over the request and the bool,
                // ignoring the request.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, bool> uneventfulDelegate = @value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, bool>();
                // void plus bool selects SetNeedEncrypt(bool), and base.Instance confines the
                // detour to this request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetNotifyUrl"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl {
            // Replaces GetNotifyUrl for the wrapped request only; the delegate's string, null
            // included, is what callers receive.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // Adapted by Uncurrify, the registration matches the parameterless string
                // GetNotifyUrl on this request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>(), typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetNotifyUrl"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString {
            // Detours SetNotifyUrl on the wrapped request; the delegate sees the URL string
            // argument alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // Uncurrify supplies the request-typed first parameter that the runtime fills with
                // the receiving object.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>();
                // The void-plus-string type list selects SetNotifyUrl(string) on base.Instance
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetParameters"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // Replaces GetParameters on the wrapped request; the dictionary the test returns is
            // what callers receive for this request alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // Uncurrify and the registration both name IDictionary<string, string> as the
                // result, matching the declared return type exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetProdCode"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode {
            // Replaces GetProdCode on the wrapped request alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // The adapted function ignores the request and returns the test delegate's string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>(), typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetProdCode"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString {
            // Detours SetProdCode on the wrapped request; the delegate receives the product code
            // string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Uncurrify turns Action<string> into an Action over the request and the string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>();
                // Registered for base.Instance with void and string, selecting SetProdCode(string)
                // on this request only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetReturnUrl"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl {
            // Replaces GetReturnUrl on the wrapped request, leaving other requests with their own
            // getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // The registration matches the parameterless GetReturnUrl returning string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>(), typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetReturnUrl"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString {
            // Detours SetReturnUrl on the wrapped request; the delegate gets the URL string
            // argument alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Uncurrify adds the ignored request parameter the runtime expects first.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>();
                // void plus string selects SetReturnUrl(string), limited to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetTerminalInfo"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo {
            // Replaces GetTerminalInfo on the wrapped request only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // The adapted Func ignores the request and returns the test delegate's string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>(), typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetTerminalInfo"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString {
            // Detours SetTerminalInfo on the wrapped request; the delegate sees the terminal info
            // string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Uncurrify adapts Action<string> to take the request first, as the runtime calls
                // it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>();
                // The void-plus-string signature and base.Instance tie this detour to
                // SetTerminalInfo on one request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.GetTerminalType"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType {
            // Replaces GetTerminalType on the wrapped request alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // The registration matches the parameterless GetTerminalType returning string for
                // this request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>(), typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 <see cref="Belvono.Api.Request.AlipayOfflineMarketingVoucherStatusQueryRequest.SetTerminalType"/> 的方法体
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString {
            // Detours SetTerminalType on the wrapped request; the delegate receives the terminal
            // type string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Uncurrify turns Action<string> into an Action over the request and the string
                // before it is registered for base.Instance.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayOfflineMarketingVoucherStatusQueryRequest, string> uneventfulDelegate = @value.Uncurrify<AlipayOfflineMarketingVoucherStatusQueryRequest, string>();
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(uneventfulDelegate, typeof(AlipayOfflineMarketingVoucherStatusQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
    }
}
