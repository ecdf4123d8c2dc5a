/*
 * Lets tests replace the behaviour of ZalnonoMarketingCampaignCrowdModifyRequest members with
 * their own delegates, using the Microsoft Fakes shim runtime. Each setter registers a delegate
 * with ShimRuntime.SetShimPublicInstance, keyed by the member's name, return type and parameter
 * types. The outer class's properties pass this.Instance, so their detours act on one object. The
 * static Constructor and the nested AllInstances class pass null, so they act on every object of
 * the type. Per-instance delegates take no receiver and are wrapped by FakesExtensions.Uncurrify,
 * while AllInstances delegates get the receiver as their first argument; every property here is
 * write-only.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// ZalnonoMarketingCampaignCrowdModifyRequest 的填充码。
    /// </summary>
    [DebuggerDisplay("ZalnonoMarketingCampaignCrowdModifyRequest 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest))]
    public class ShimZalnonoMarketingCampaignCrowdModifyRequest : ShimBase<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest>
    {
        
        /// <summary>
        /// 初始化 ShimZalnonoMarketingCampaignCrowdModifyRequest 的新实例。
        /// </summary>
        public ShimZalnonoMarketingCampaignCrowdModifyRequest()
        {
        }

        /// <summary>
        /// 初始化 ShimZalnonoMarketingCampaignCrowdModifyRequest 的新实例。
        /// </summary>
        /// <param name="instance">
        /// 存根所生成的实例的相应类的新实例。
        /// </param>
        public ShimZalnonoMarketingCampaignCrowdModifyRequest(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest instance)
            : 
                base(instance)
        {
        }

        /// <summary>
        /// 将当前的存根执行行为设定为按正常运行的真实代码执行。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate of their own then run the real
            // ZalnonoMarketingCampaignCrowdModifyRequest code, so a test can shim only, say,
            // GetApiName and keep the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前的存根执行行为设定为按生成类型的方式执行，在运行调用 System.NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member without its own delegate throws NotImplementedException,
            // so the test fails as soon as the code under test reaches a member the test did not
            // shim.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设定存根执行行为中的 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the current behaviour cannot be read; a test that needs an
            // earlier behaviour back has to assign it again.
            set
            {
                // Behavior is static and has no getter. It is attached to the type, so it covers
                // every instance of ZalnonoMarketingCampaignCrowdModifyRequest, but only for
                // members without an explicit delegate. Like every detour in this class, it only
                // takes effect inside a ShimsContext and is dropped when that context is disposed.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), value);
            }
        }
        
        /// <summary>
        /// 将当前存根绑定到具体的 ZalnonoMarketingCampaignCrowdModifyRequest 接口实现。
        /// </summary>
        /// <param name="target">
        /// 类 Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest 的实现。
        /// </param>
        public ShimZalnonoMarketingCampaignCrowdModifyRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdModifyResponse> target) {
            // The check runs before anything is registered, so a null target leaves the shim
            // unchanged and fails at once, naming the "target" parameter.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls made on this.Instance to members declared by
            // IBelvonoRequest<ZalnonoMarketingCampaignCrowdModifyResponse> are sent to target. The
            // target only has to implement the interface; it does not have to be a
            // ZalnonoMarketingCampaignCrowdModifyRequest.
            ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, ShimZalnonoMarketingCampaignCrowdModifyRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingCampaignCrowdModifyResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further property assignments in
            // one expression.
            return this;
        }

        /// <summary>设置方法 get_BizContent 的实现。</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The delegate takes no arguments because it is tied to the single object held in
            // Instance. If only this getter is shimmed, BizContent = "a" still goes to the real
            // setter (or the Behavior), yet reading BizContent returns whatever the delegate
            // returns, so the two disagree unless BizContentSetString is shimmed as well.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that also accepts the receiver,
                // the form the runtime stores; passing this.Instance limits the detour to that
                // object. The empty Type array says the member takes no parameters, and with the
                // name and typeof(string) it identifies the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>设置方法 set_BizContent(System.String BizContent) 的实现。</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The "String" ending records the parameter type of set_BizContent; the one-parameter
            // setters in this class all follow that pattern, as in SetNeedEncryptBoolean and
            // SetBizModelBelvonoObject.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The delegate receives the value assigned to BizContent and runs in place of the
                // real setter on this one instance, so nothing is stored unless the delegate
                // itself stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置构造函数 ZalnonoMarketingCampaignCrowdModifyRequest() 的实现。
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest> Constructor
        {
            // Static, since no shim Instance exists yet at construction time; the delegate gets
            // the object under construction as its only argument and runs in place of the
            // parameterless constructor for every object created while the ShimsContext is open.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance with the ".ctor" name, typeof(void) and an empty Type array
                // selects the type's parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>设置方法 GetApiName() 的实现。</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // A delegate set here decides what GetApiName returns for this object only; setting it
            // does not touch other objects of the type.
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>设置方法 GetApiVersion() 的实现。</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Shimming GetApiVersion alone does not intercept SetApiVersion: a call
            // SetApiVersion("2.0") still runs the real setter (or the Behavior), while
            // GetApiVersion keeps returning the delegate's value.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>设置方法 GetBizModel() 的实现。</summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate's result goes back to whoever calls GetBizModel on this object, so a
            // test can hand a prepared model to code that reads it without calling SetBizModel
            // first.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type given here is BelvonoObject, not any subclass. The delegate may
                // return any BelvonoObject-derived model, and callers receive it in place of the real
                // model.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>设置方法 GetNeedEncrypt() 的实现。</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // With a delegate such as () => true, GetNeedEncrypt on this object reports true
            // whatever SetNeedEncrypt was given, because the real getter no longer runs.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The bool return type is part of the lookup key and has to agree with
                // GetNeedEncrypt's declared return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>设置方法 GetNotifyUrl() 的实现。</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Only GetNotifyUrl is replaced; SetNotifyUrl keeps its own behaviour unless
            // SetNotifyUrlString is set too.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>设置方法 GetParameters() 的实现。</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Whatever dictionary the delegate returns, including an empty one, is handed to the
            // caller of GetParameters on this object.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type given is the interface IDictionary<string, string>, matching the
                // declared return type rather than any concrete dictionary class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>设置方法 GetProdCode() 的实现。</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Whatever string the delegate returns, null included, is what callers of GetProdCode
            // on this object receive.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>设置方法 GetReturnUrl() 的实现。</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // GetReturnUrl and GetNotifyUrl have separate slots, so setting one leaves the other
            // on its real code or the Behavior.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>设置方法 GetTerminalInfo() 的实现。</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo and GetTerminalType are shimmed independently; setting this property
            // does not change what GetTerminalType returns.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>设置方法 GetTerminalType() 的实现。</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>设置方法 SetApiVersion(System.String ApiVersion) 的实现。</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The delegate receives the version string passed to SetApiVersion; for that value to
            // show up later through GetApiVersion, the test has to keep it and shim GetApiVersion
            // to return it.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Uncurrify here wraps an Action<string> into one that also takes the receiver,
                // the same adaptation the per-instance getters get for their Func delegates.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>设置方法 SetBizModel(Belvono.Api.BelvonoObject BizModel) 的实现。</summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The model passed to SetBizModel on this object goes to the delegate instead of the
            // real method, so the real GetBizModel does not receive it unless the test shims
            // GetBizModel too.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter list names BelvonoObject as declared, not the runtime type of the
                // model a test passes in.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>设置方法 SetNeedEncrypt(System.Boolean NeedEncrypt) 的实现。</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The delegate gets the bool passed to SetNeedEncrypt; the "Boolean" ending names the
            // parameter's CLR type.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The single typeof(bool) entry has to match SetNeedEncrypt's one parameter for
                // this member to be the one detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>设置方法 SetNotifyUrl(System.String NotifyUrl) 的实现。</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Calls to SetNotifyUrl on this object pass their string to the delegate and return
            // nothing.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>设置方法 SetProdCode(System.String ProdCode) 的实现。</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // A delegate such as s => { } makes SetProdCode on this object ignore its argument
            // entirely.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>设置方法 SetReturnUrl(System.String ReturnUrl) 的实现。</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // The delegate is called with the URL string exactly as it was passed to SetReturnUrl.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>设置方法 SetTerminalInfo(System.String TerminalInfo) 的实现。</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Registered with a void return and one string parameter, the same key shape as the
            // other string setters here.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>设置方法 SetTerminalType(System.String TerminalType) 的实现。</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Like every per-instance setter in this class, it affects only the object held in
            // Instance.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Delegates set here apply to all ZalnonoMarketingCampaignCrowdModifyRequest objects
        /// rather than one. They take the receiver as their first argument, so a delegate can still
        /// tell objects apart or read their state. Each property matches the per-instance property
        /// of the same name in the outer class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>设置方法 get_BizContent 的实现。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> BizContentGet
            {
                // The delegate is handed the object whose BizContent is being read. Reading
                // r.BizContent inside this delegate would reach this same delegate again.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance registers the detour for every
                    // ZalnonoMarketingCampaignCrowdModifyRequest, including objects created after
                    // it is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>设置方法 set_BizContent(System.String BizContent) 的实现。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The receiver comes first, followed by the new BizContent value, matching the
                    // order of the Action<ZalnonoMarketingCampaignCrowdModifyRequest, string> type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>设置方法 GetApiName() 的实现。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> GetApiName
            {
                // Unlike the per-instance GetApiName, the value is passed on directly with no
                // Uncurrify step, because its type already includes the receiver.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>设置方法 GetApiVersion() 的实现。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> GetApiVersion
            {
                // A delegate like r => "1.0" gives every object the same version, while one that
                // inspects r can answer per object.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>设置方法 GetBizModel() 的实现。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // As with the per-instance form, the return type must be the declared
                    // BelvonoObject for the member to be found.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>设置方法 GetNeedEncrypt() 的实现。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, bool> GetNeedEncrypt
            {
                // Sets GetNeedEncrypt for every object at once; if one object must differ, the
                // delegate can compare its receiver argument against that object.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>设置方法 GetNotifyUrl() 的实现。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> GetNotifyUrl
            {
                // The receiver lets the delegate call other members of the same object, and those
                // calls still go through any shims set for them.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>设置方法 GetParameters() 的实现。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // A delegate that builds a new dictionary on each call gives every caller its own
                // copy; one that returns a single shared dictionary makes all objects show the
                // same entries.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // Here too the interface type is the return type used for the lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>设置方法 GetProdCode() 的实现。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> GetProdCode
            {
                // The registration key matches the per-instance GetProdCode except that the
                // instance is null.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>设置方法 GetReturnUrl() 的实现。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>设置方法 GetTerminalInfo() 的实现。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> GetTerminalInfo
            {
                // GetTerminalInfo and GetTerminalType for all instances are set independently,
                // like their per-instance forms.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>设置方法 GetTerminalType() 的实现。</summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>设置方法 SetApiVersion(System.String ApiVersion) 的实现。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> SetApiVersionString
            {
                // The delegate receives the object first and the version string second.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The parameter array holds only typeof(string): the receiver is not counted
                    // as a parameter, even though it is the delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>设置方法 SetBizModel(Belvono.Api.BelvonoObject BizModel) 的实现。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The receiver comes first and the BelvonoObject second, in the same order as the
                    // delegate's type arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>设置方法 SetNeedEncrypt(System.Boolean NeedEncrypt) 的实现。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, bool> SetNeedEncryptBoolean
            {
                // Receives each object along with the bool passed to SetNeedEncrypt on it, so a
                // test can record which objects were switched on or off.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) keeps this key in step with the per-instance
                    // SetNeedEncryptBoolean registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>设置方法 SetNotifyUrl(System.String NotifyUrl) 的实现。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> SetNotifyUrlString
            {
                // One delegate handles SetNotifyUrl for all objects; to behave differently per
                // object it has to branch on the first argument.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>设置方法 SetProdCode(System.String ProdCode) 的实现。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>设置方法 SetReturnUrl(System.String ReturnUrl) 的实现。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> SetReturnUrlString
            {
                // Paired with AllInstances.GetReturnUrl, a test can keep a map from receiver to
                // URL and serve it back, because the real methods no longer run.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>设置方法 SetTerminalInfo(System.String TerminalInfo) 的实现。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>设置方法 SetTerminalType(System.String TerminalType) 的实现。</summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest, string> SetTerminalTypeString
            {
                // The delegate receives each object and its terminal type string; replacing both
                // SetTerminalType and GetTerminalType this way lets a test fully control what that
                // value appears to be.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignCrowdModifyRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
