/*
 * Lets tests that use Microsoft Fakes replace the methods and BizContent accessors of
 * AlipayPlatformUseridGetRequest with delegates. Each write-only property hands its delegate to
 * ShimRuntime, along with the target method's name and its return and parameter types, which
 * together pick the exact method to detour. Properties on a ShimAlipayPlatformUseridGetRequest
 * object pass the wrapped Instance, so only that request is affected. The static Constructor,
 * Behavior and AllInstances members pass null or the type, so they reach every request. Shims only
 * take effect inside a ShimsContext, so a test creates one before assigning any of these
 * properties; no setter here has a matching getter.
 */
namespace Belvono.Api.Request.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// AlipayPlatformUseridGetRequest 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayPlatformUseridGetRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayPlatformUseridGetRequest))]
    public class ShimAlipayPlatformUseridGetRequest : ShimBase<AlipayPlatformUseridGetRequest> {
        
        
        /// <summary>
        /// Creates a shim without handing an object to ShimBase; the instance-level setters below
        /// register against whatever Instance the base class holds, so use the other constructor to
        /// shim a request the test already has.
        /// </summary>
        public ShimAlipayPlatformUseridGetRequest() {
        }
        
        /// <summary>
        /// Wraps an existing request so that the instance setters below detour calls on that object
        /// only; other AlipayPlatformUseridGetRequest objects keep running their real code unless
        /// an AllInstances or Constructor shim reaches them.
        /// </summary>
        public ShimAlipayPlatformUseridGetRequest(AlipayPlatformUseridGetRequest instance) : 
                base(instance) {
        }

        /// <summary>
        /// 将填充行为设置为执行当前类型。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice applies to the whole type: members
            // without a delegate of their own follow whatever ShimBehaviors holds as current at
            // the moment they are called, not a behavior fixed now.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为不实现。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, every member of the type that has no delegate assigned throws when
            // called, which makes a test fail fast on any call it reaches but has not shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behavior is stored by ShimBehaviors against the type, not against this
        /// shim or its Instance, so one assignment covers every AlipayPlatformUseridGetRequest and
        /// cannot be read back here.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(AlipayPlatformUseridGetRequest), value);
            }
        }
        
        /// <summary>
        /// Lets a test supply a single object that implements
        /// IBelvonoRequest&lt;AlipayPlatformUseridGetResponse&gt;, instead of setting each delegate
        /// property below one at a time.
        /// </summary>
        public ShimAlipayPlatformUseridGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayPlatformUseridGetResponse> target) {
            // A null target throws ArgumentNullException before anything is registered with
            // ShimRuntime.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IBelvonoRequest<AlipayPlatformUseridGetResponse> members of the wrapped
            // instance to the matching members of target.
            ShimRuntime.Bind<AlipayPlatformUseridGetRequest, ShimAlipayPlatformUseridGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayPlatformUseridGetResponse>>(this, target);
            // Returns the same shim so that further property assignments can be chained onto the
            // bind call.
            return this;
        }
        
        /// <summary>
        /// FakesDelegates.Func&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet {
            // The string names the accessor being detoured; a C# property BizContent compiles to
            // get_BizContent and set_BizContent, which is why those names appear here rather than
            // BizContent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set {
                // Uncurrify reshapes the delegate, which takes no request, into one whose first
                // argument is the AlipayPlatformUseridGetRequest, so it fits the instance getter;
                // typeof(string) is the return type used to find the method. Example:
                // shim.BizContentGet = () => "{}" makes reading BizContent on the wrapped request
                // return "{}".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set {
                // For void methods the type list is the return type first and then the parameter
                // types, so typeof(void), typeof(string) selects set_BizContent(string). The
                // delegate receives the value being assigned, and the real setter body does not
                // run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action&lt;Belvono.Api.Request.AlipayPlatformUseridGetRequest&gt; 的存根
        /// </summary>
        public static FakesDelegates.Action<AlipayPlatformUseridGetRequest> Constructor {
            // Static, because it targets the construction of every request rather than one
            // existing object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passed without Uncurrify and with a null instance, because the delegate already
                // takes the AlipayPlatformUseridGetRequest under construction; it runs in place of
                // the parameterless constructor's body. Inside the delegate a test can wrap that
                // object in a new ShimAlipayPlatformUseridGetRequest, so each new request gets its
                // own instance shims.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Func<string> GetApiName {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set {
                // Replaces the API name reported by the wrapped request. For example, GetApiName =
                // () => "test.method" makes that request answer "test.method" to any caller of
                // GetApiName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set {
                // Only the wrapped request reports the delegate's version string; other requests
                // still run their real GetApiVersion.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func&lt;Belvono.Api.BelvonoObject&gt; 的存根
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set {
                // Callers of GetBizModel get whatever BelvonoObject the delegate returns, and the real
                // model lookup is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, BelvonoObject>(), typeof(AlipayPlatformUseridGetRequest), Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func&lt;System.Boolean&gt; 的存根
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // The bool return type passed below is what selects GetNeedEncrypt among the shimmed
            // methods.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set {
                // Lets a test fix the encryption flag at true or false for this request, whatever
                // was earlier passed to SetNeedEncrypt, because the real getter no longer runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, bool>(), typeof(AlipayPlatformUseridGetRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set {
                // The delegate's string is returned to callers in place of the URL the real
                // request holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func&lt;System.Collections.Generic.IDictionary`2[System.String,System.String]&gt; 的存根
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set {
                // The dictionary from the delegate is what callers see, so values set through the
                // real request members do not appear in it unless the delegate adds them itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayPlatformUseridGetRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set {
                // Detours GetProdCode on the wrapped request only; the return type string
                // distinguishes it from the void SetProdCode shim further down.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set {
                // Replaces the return URL reported by the wrapped request with the delegate's
                // result.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set {
                // Same pattern as the other string getters: the delegate takes no arguments, and
                // Uncurrify adapts it to the instance method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Func&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set {
                // Callers of GetTerminalType on the wrapped request get the delegate's string, and
                // the real method body is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set {
                // typeof(void) followed by typeof(string) matches SetApiVersion(string); the
                // delegate receives the version being set, so a test can record it without
                // changing the request's own state.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action&lt;Belvono.Api.BelvonoObject&gt; 的存根
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set {
                // The delegate receives the BelvonoObject passed to SetBizModel; since the real
                // setter is skipped, a later GetBizModel call still runs its real code unless the
                // GetBizModel shim is set too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, BelvonoObject>(), typeof(AlipayPlatformUseridGetRequest), Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action&lt;System.Boolean&gt; 的存根
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set {
                // Receives the flag passed to SetNeedEncrypt; pair it with the GetNeedEncrypt shim
                // if the test needs the two to agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, bool>(), typeof(AlipayPlatformUseridGetRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set {
                // The URL passed in reaches only the delegate, not the wrapped request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set {
                // Same void-with-string shape as the other setters; the parameter type list must
                // match SetProdCode(string) exactly for the detour to apply.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set {
                // Lets a test capture the return URL handed to the wrapped request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set {
                // Detours SetTerminalInfo(string) on the wrapped request only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// FakesDelegates.Action&lt;System.String&gt; 的存根
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set {
                // Detours SetTerminalType(string) on the wrapped request only; requests not
                // wrapped by this shim keep the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPlatformUseridGetRequest, string>(), typeof(AlipayPlatformUseridGetRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 所有实例的填充帮助程序。
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// FakesDelegates.Func&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformUseridGetRequest, string> BizContentGet {
                // AllInstances setters have no object to wrap, so each delegate takes the request
                // as its first argument and is registered with a null instance. It then applies to
                // every AlipayPlatformUseridGetRequest in the current ShimsContext, including ones
                // created after it is set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set {
                    // Example: AllInstances.BizContentGet = r => "{}" makes BizContent return "{}"
                    // on every request, and the r argument lets the delegate tell requests apart
                    // if it needs to.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "get_BizContent", typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Action&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformUseridGetRequest, string> BizContentSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set {
                    // The delegate gets the request and the assigned string, in that order,
                    // matching the hidden instance argument followed by the setter's value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Func&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformUseridGetRequest, string> GetApiName {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set {
                    // Unlike the instance-level GetApiName, this delegate is passed through
                    // unchanged, because its first parameter already stands for the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "GetApiName", typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Func&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformUseridGetRequest, string> GetApiVersion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set {
                    // Every request reports the delegate's version string; the delegate can read
                    // its request argument to vary the answer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Func&lt;Belvono.Api.BelvonoObject&gt; 的存根
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformUseridGetRequest, BelvonoObject> GetBizModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set {
                    // Affects GetBizModel on all requests, so code that builds many requests in
                    // one test sees the same substitute model unless the delegate varies it by
                    // request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Func&lt;System.Boolean&gt; 的存根
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformUseridGetRequest, bool> GetNeedEncrypt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set {
                    // Forces the encryption flag for every request at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Func&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformUseridGetRequest, string> GetNotifyUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set {
                    // Applies to all requests; the return type string is what identifies
                    // GetNotifyUrl here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Func&lt;System.Collections.Generic.IDictionary`2[System.String,System.String]&gt; 的存根
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformUseridGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set {
                    // The type passed must be the closed generic IDictionary<string, string> for
                    // the method lookup to match GetParameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Func&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformUseridGetRequest, string> GetProdCode {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set {
                    // Covers GetProdCode on all requests, with the request passed in first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "GetProdCode", typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Func&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformUseridGetRequest, string> GetReturnUrl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set {
                    // Replaces the return URL on every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Func&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformUseridGetRequest, string> GetTerminalInfo {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set {
                    // Replaces GetTerminalInfo on every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Func&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Func<AlipayPlatformUseridGetRequest, string> GetTerminalType {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set {
                    // Replaces GetTerminalType on every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Action&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformUseridGetRequest, string> SetApiVersionString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set {
                    // Runs for SetApiVersion on any request, with that request and the new version
                    // as its two arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Action&lt;Belvono.Api.BelvonoObject&gt; 的存根
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformUseridGetRequest, BelvonoObject> SetBizModelBelvonoObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set {
                    // Receives each request together with the BelvonoObject passed to SetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Action&lt;System.Boolean&gt; 的存根
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformUseridGetRequest, bool> SetNeedEncryptBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set {
                    // Receives each request and the flag passed to SetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Action&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformUseridGetRequest, string> SetNotifyUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set {
                    // Receives each request and the URL passed to SetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Action&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformUseridGetRequest, string> SetProdCodeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set {
                    // Receives each request and the product code passed to SetProdCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Action&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformUseridGetRequest, string> SetReturnUrlString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set {
                    // Receives each request and the URL passed to SetReturnUrl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Action&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformUseridGetRequest, string> SetTerminalInfoString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set {
                    // Receives each request and the string passed to SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
        
            /// <summary>
            /// FakesDelegates.Action&lt;System.String&gt; 的存根
            /// </summary>
            public static FakesDelegates.Action<AlipayPlatformUseridGetRequest, string> SetTerminalTypeString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set {
                    // As with the other AllInstances setters, the delegate is passed unchanged
                    // because its first parameter already matches the receiver of SetTerminalType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPlatformUseridGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
