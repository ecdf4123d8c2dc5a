/*
 * Lets tests replace the behaviour of AlipayMarketingCampaignPrizeAmountQueryRequest with
 * delegates through the Microsoft Fakes shim runtime, either for one object or for every object of
 * the type. Each writable property hands its delegate to ShimRuntime.SetShimPublicInstance along
 * with the target type, a receiver and the member's name and signature, and the runtime then sends
 * calls to that member into the delegate. Per-instance properties pass this.Instance and reshape
 * the delegate with Uncurrify first. The nested AllInstances class and the static Constructor pass
 * null as the receiver, so their delegates already take the request as their first argument. The
 * static Behavior setters decide what happens to members left without a delegate, and Bind routes
 * the request interface of another object to this shim; as with any Fakes shim, the detours only
 * take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Request.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///AlipayMarketingCampaignPrizeAmountQueryRequest 的 Shim 类型
    ///</summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [ExcludeFromCodeCoverage()]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayMarketingCampaignPrizeAmountQueryRequest 的填充码")]
    [ShimClass(typeof(AlipayMarketingCampaignPrizeAmountQueryRequest))]
    [CompilerGenerated()]
    public class ShimAlipayMarketingCampaignPrizeAmountQueryRequest : ShimBase<AlipayMarketingCampaignPrizeAmountQueryRequest> {
        
        /// <summary>
        ///初始化此类的新实例
        ///</summary>
        public ShimAlipayMarketingCampaignPrizeAmountQueryRequest() {
        }

        /// <summary>
        ///将此类初始化为 Shim 支持的给定实例。
        ///</summary>
        ///<param name="instance">AlipayMarketingCampaignPrizeAmountQueryRequest 的实例</param>
        public ShimAlipayMarketingCampaignPrizeAmountQueryRequest(AlipayMarketingCampaignPrizeAmountQueryRequest instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///支持从其当前实现执行 AlipayMarketingCampaignPrizeAmountQueryRequest 的所有 Shimmed 方法。
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every member of the type that has no delegate of its own run its
            // real implementation, so a test can detour only the members it cares about. Because
            // this goes through the static Behavior setter, it affects every object of the type,
            // not only the one this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///支持执行 AlipayMarketingCampaignPrizeAmountQueryRequest 的所有 Shimmed 方法，以便每个方法都会因抛出 <see cref="T:System.NotImplementedException"/> 而失败。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Members with no delegate of their own then throw NotImplementedException instead of
            // running real code, so any call the test did not plan for shows up as a failure. Like
            // BehaveAsCurrent, this is type-wide rather than limited to this.Instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///功能 IShimBehavior
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: there is no getter, so the behaviour attached to the type cannot be read
            // back through this property.
            set {
                // AttachToType keys the behaviour by the shimmed type itself, so the value governs
                // all instances of AlipayMarketingCampaignPrizeAmountQueryRequest rather than
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), value);
            }
        }
        
        /// <summary>
        ///将 target 绑定到已填充的形状。
        ///</summary>
        ///<param name="target">必填，AlipayMarketingCampaignPrizeAmountQueryRequest 的真实实例</param>
        public ShimAlipayMarketingCampaignPrizeAmountQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse> target) {
            // Fails fast and names the parameter instead of letting ShimRuntime.Bind receive a
            // null target.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Sends the members of IBelvonoRequest<AlipayMarketingCampaignPrizeAmountQueryResponse> on
            // target to the delegates set on this shim. The type arguments are the shimmed type,
            // this shim type and the interface.
            ShimRuntime.Bind<AlipayMarketingCampaignPrizeAmountQueryRequest, ShimAlipayMarketingCampaignPrizeAmountQueryRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMarketingCampaignPrizeAmountQueryResponse>>(this, target);
            // Returning this lets a test chain further assignments on the same shim, e.g.
            // shim.Bind(other).GetApiName = () => "x".
            return this;
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.get_BizContent 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Func<string> BizContentGet {
            // The member is found by its metadata name. get_BizContent is the read accessor of the
            // BizContent property, so this detours reads of the property rather than a method of
            // that name.
            [ShimMethod("get_BizContent", 20)]
            set {
                // Uncurrify turns the receiver-less Func<string> into a delegate that also takes
                // the request object, which is the shape the runtime calls. Passing this.Instance
                // limits the detour to that one object, and typeof(string) is the return type that
                // completes the signature. Example: BizContentGet = () => "{}" makes reading
                // BizContent on this instance give "{}", while every other request keeps its real
                // getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.set_BizContent 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Action<string> BizContentSetString {
            // set_BizContent is the write accessor of BizContent, so this delegate intercepts
            // assignments to the property on this instance.
            [ShimMethod("set_BizContent", 20)]
            set {
                // The types after the member name are the return type first and then each
                // parameter type, here void then string. The delegate receives the assigned value,
                // so a test can capture what the code under test writes into BizContent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest..ctor 的方法 shim 填充。
        ///</summary>
        public static FakesDelegates.Action<AlipayMarketingCampaignPrizeAmountQueryRequest> Constructor {
            // Static because no instance exists yet when a constructor detour has to be installed.
            [ShimMethod(".ctor", 20)]
            set {
                // A null receiver makes the detour cover every construction of the type. The
                // delegate is passed without Uncurrify because
                // Action<AlipayMarketingCampaignPrizeAmountQueryRequest> already takes the object
                // being built as its only argument. typeof(void) with no parameter types after it
                // selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetApiName 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Func<string> GetApiName {
            // GetApiName takes no arguments, so the per-instance delegate is a plain Func<string>.
            [ShimMethod("GetApiName", 20)]
            set {
                // Only the string return type follows the name because the method has no
                // parameters. Example: GetApiName = () => "x" makes GetApiName() on this.Instance
                // return "x", while any other request object still runs its own method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetApiVersion 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Detouring this getter leaves SetApiVersion untouched, and the reverse also holds. A
            // test that replaces one of the pair must also replace the other if the two need to
            // stay consistent.
            [ShimMethod("GetApiVersion", 20)]
            set {
                // Same shape as GetApiName: an instance-bound Func<string> matched by name and
                // string return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetBizModel 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            // Pairs with SetBizModelBelvonoObject; each is detoured on its own, so a faked model
            // returned here is not what a real SetBizModel stored.
            [ShimMethod("GetBizModel", 20)]
            set {
                // The shimmed method returns an BelvonoObject, so this typeof must match the
                // delegate's result type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetNeedEncrypt 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // The bool result lets a test force either branch of code that reads GetNeedEncrypt
            // without changing the request's real state.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // The name and typeof(bool) together identify the method whose calls on
                // this.Instance go to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, bool>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetNotifyUrl 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Lets a test supply a notify URL for this one request without calling SetNotifyUrl
            // first.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                // Instance-bound like the other getters; the string returned by the delegate is
                // what callers of GetNotifyUrl see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetParameters 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The dictionary the delegate returns goes straight back to whoever called
            // GetParameters, so a test can decide exactly which parameters the caller sees; the
            // real method does not run for this instance.
            [ShimMethod("GetParameters", 20)]
            set {
                // The full generic type IDictionary<string, string> is given as the return type,
                // both as the Uncurrify type argument and in the signature, so the two agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetProdCode 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Paired with SetProdCodeString; detouring the getter alone does not change what the
            // real setter stores.
            [ShimMethod("GetProdCode", 20)]
            set {
                // Matched by name plus string return type and limited to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetReturnUrl 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Lets a test fix the return URL that callers read, independent of any earlier
            // SetReturnUrl call.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                // Same receiver and signature pattern as GetNotifyUrl, with the method name as the
                // only difference.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetTerminalInfo 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // Paired with SetTerminalInfoString, and detoured independently of it.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                // Instance-bound Func<string>; the string return type completes the signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetTerminalType 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Paired with SetTerminalTypeString, and detoured independently of it.
            [ShimMethod("GetTerminalType", 20)]
            set {
                // Same pattern as GetTerminalInfo; only the member name changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetApiVersion 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix on the property name reflects the single string parameter, which
            // also appears as typeof(string) after typeof(void) below.
            [ShimMethod("SetApiVersion", 20)]
            set {
                // The delegate receives the version passed by the caller, so a test can record it
                // or ignore it; the real SetApiVersion does not run on this instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetBizModel 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The BelvonoObject suffix names the parameter type, in line with the String and
            // Boolean suffixes on the other setters.
            [ShimMethod("SetBizModel", 20)]
            set {
                // The delegate receives the model that the code under test passes in, so a test
                // can capture it. BelvonoObject is the only parameter type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetNeedEncrypt 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // The Boolean suffix stands for the bool parameter, matching typeof(bool) after
            // typeof(void).
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // Replacing this on one instance lets a test watch the flag the code under test
                // sets without that flag reaching the real request.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, bool>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetNotifyUrl 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // Captures the URL the code under test passes to SetNotifyUrl on this instance.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                // void then string identifies the one-argument SetNotifyUrl; Uncurrify adds the
                // receiver parameter the runtime expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetProdCode 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // Captures the product code the code under test sets on this instance.
            [ShimMethod("SetProdCode", 20)]
            set {
                // Same void-plus-string signature as the other string setters; only the member
                // name differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetReturnUrl 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // Captures the return URL passed to SetReturnUrl on this instance.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                // Instance-bound via this.Instance, so other request objects keep their real
                // SetReturnUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetTerminalInfo 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // Captures the terminal info passed to SetTerminalInfo on this instance.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                // void then string selects the one-argument SetTerminalInfo.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetTerminalType 的方法 shim 填充。
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // Captures the terminal type passed to SetTerminalType on this instance.
            [ShimMethod("SetTerminalType", 20)]
            set {
                // Last per-instance setter; like the others, it has no getter, so the delegate
                // cannot be read back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCampaignPrizeAmountQueryRequest, string>(), typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///支持对特定类型的所有实例进行 Shimmed 外部方法调用。
        ///</summary>
        [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
        [ExcludeFromCodeCoverage()]
        [DebuggerNonUserCode()]
        [CompilerGenerated()]
        public static class AllInstances {
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.get_BizContent 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignPrizeAmountQueryRequest, string> BizContentGet {
                // Unlike the instance property of the same name, this one is static and its
                // delegate takes the request explicitly, so one delegate can serve every object
                // and still tell them apart by its first argument.
                [ShimMethod("get_BizContent", 20)]
                set {
                    // A null receiver makes the detour apply to all instances of the type. No
                    // Uncurrify is needed because the delegate already has the instance-first
                    // shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.set_BizContent 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignPrizeAmountQueryRequest, string> BizContentSetString {
                // The delegate gets the target object and the assigned string, so a test can
                // record which request received which BizContent.
                [ShimMethod("set_BizContent", 20)]
                set {
                    // void then string selects the setter accessor, the same signature as the
                    // per-instance form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetApiName 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignPrizeAmountQueryRequest, string> GetApiName {
                // Type-wide: every request object's GetApiName goes to this delegate, with the
                // object as its argument.
                [ShimMethod("GetApiName", 20)]
                set {
                    // Null receiver and no Uncurrify, following the same rule as the other
                    // AllInstances members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetApiVersion 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignPrizeAmountQueryRequest, string> GetApiVersion {
                // A single delegate can return a different version per object by inspecting its
                // first argument.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    // Matched by name and string return type across all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetBizModel 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignPrizeAmountQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // The delegate can build a model per request object, since it receives that
                // object.
                [ShimMethod("GetBizModel", 20)]
                set {
                    // Per-type form of GetBizModel. It must still return an BelvonoObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetNeedEncrypt 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignPrizeAmountQueryRequest, bool> GetNeedEncrypt {
                // Type-wide form of GetNeedEncrypt, useful when the code under test creates its
                // own request objects that no per-instance shim can reach.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    // typeof(bool) must agree with the Func's result type for the signature to
                    // identify GetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetNotifyUrl 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignPrizeAmountQueryRequest, string> GetNotifyUrl {
                // Applies to requests created inside the code under test as well as those created
                // by the test.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    // Null receiver with a string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetParameters 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignPrizeAmountQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Every request object's GetParameters returns whatever dictionary this delegate
                // builds for it.
                [ShimMethod("GetParameters", 20)]
                set {
                    // The generic return type is spelled out in full so the signature matches.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetProdCode 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignPrizeAmountQueryRequest, string> GetProdCode {
                // Type-wide GetProdCode; the delegate sees which request is asking.
                [ShimMethod("GetProdCode", 20)]
                set {
                    // Same null receiver and string signature as the other getters here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetReturnUrl 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignPrizeAmountQueryRequest, string> GetReturnUrl {
                // Type-wide GetReturnUrl.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    // Null receiver applies the detour to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetTerminalInfo 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignPrizeAmountQueryRequest, string> GetTerminalInfo {
                // Type-wide GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    // Matched by name and string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.GetTerminalType 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayMarketingCampaignPrizeAmountQueryRequest, string> GetTerminalType {
                // Type-wide GetTerminalType.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    // Null receiver with a string return type, as for the other getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetApiVersion 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignPrizeAmountQueryRequest, string> SetApiVersionString {
                // The delegate receives the request and the version, so a test can record the
                // version set on each object.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    // void then string selects the one-argument SetApiVersion for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetBizModel 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignPrizeAmountQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Receives each request together with the model passed to it, so a test can see
                // which model went to which object.
                [ShimMethod("SetBizModel", 20)]
                set {
                    // void then BelvonoObject selects SetBizModel for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetNeedEncrypt 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignPrizeAmountQueryRequest, bool> SetNeedEncryptBoolean {
                // Captures the flag set on any request object, keyed by the object passed first.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    // void then bool identifies SetNeedEncrypt.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetNotifyUrl 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignPrizeAmountQueryRequest, string> SetNotifyUrlString {
                // Type-wide capture of notify URLs.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    // Same void-plus-string signature as the per-instance SetNotifyUrlString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetProdCode 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignPrizeAmountQueryRequest, string> SetProdCodeString {
                // Type-wide capture of product codes.
                [ShimMethod("SetProdCode", 20)]
                set {
                    // Null receiver, void then string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetReturnUrl 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignPrizeAmountQueryRequest, string> SetReturnUrlString {
                // Type-wide capture of return URLs.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    // Null receiver applies the detour to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetTerminalInfo 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignPrizeAmountQueryRequest, string> SetTerminalInfoString {
                // Type-wide capture of terminal info.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    // void then string selects the one-argument SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///获取或设置 AlipayMarketingCampaignPrizeAmountQueryRequest.SetTerminalType 的方法 shim 填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayMarketingCampaignPrizeAmountQueryRequest, string> SetTerminalTypeString {
                // Type-wide capture of terminal types.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    // Last type-wide setter; like every member of AllInstances, it is write-only
                    // and keyed by the type rather than by an object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCampaignPrizeAmountQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
