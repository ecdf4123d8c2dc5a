/*
 * Lets tests built on Microsoft Fakes replace what AlipayMarketingCardDeleteRequest methods do
 * with delegates, either for one wrapped object or for every object of that type. Each settable
 * property registers its delegate with ShimRuntime under the target method's name, return type and
 * parameter types, so a member is detoured only once its property has been assigned. Per-object
 * properties adapt the delegate with Uncurrify and register it against Instance. The nested
 * AllInstances class registers against no instance and passes the called object to the delegate as
 * its first argument. Behavior and the BehaveAs methods govern members left without a delegate,
 * Bind redirects the request interface members to another implementation, and all detours act only
 * inside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using System.Collections.Generic;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMarketingCardDeleteRequest 的填充程序
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"AlipayMarketingCardDeleteRequest 的填充码")]
    [ShimClass(typeof(AlipayMarketingCardDeleteRequest))]
    public class ShimAlipayMarketingCardDeleteRequest: ShimBase<AlipayMarketingCardDeleteRequest>
    {
        /// <summary>
        /// Takes no existing request, so the object that later per-instance delegates attach to
        /// comes from ShimBase's parameterless constructor rather than from the caller.
        /// </summary>
        public ShimAlipayMarketingCardDeleteRequest()
        {
        }


        /// <summary>
        /// Wraps a request the test already holds; per-instance properties set on this shim then
        /// detour calls on that one object, leaving other AlipayMarketingCardDeleteRequest objects
        /// to their real code or other shims.
        /// </summary>
        public ShimAlipayMarketingCardDeleteRequest(AlipayMarketingCardDeleteRequest instance)
            :base(instance)
        {
        }
        /// <summary>
        /// 将当前行为设为 ShimBehaviors.Current 并委托给基类实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this, members of the type that have no delegate of their own run their real
            // code instead of failing.
            ShimAlipayMarketingCardDeleteRequest.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将当前行为设置为 ShimBehaviors.NotImplemented，并引发 <see cref="T:NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // A member left without a delegate now throws, which surfaces calls the test did not
            // plan for instead of letting them run real code.
            ShimAlipayMarketingCardDeleteRequest.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置要在填充类型中调用的实现。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the value is handed straight to ShimBehaviors and nothing on this class
            // stores it, so it cannot be read back here.
            set
            {
                // Keyed by the shimmed type rather than by Instance, so the behavior covers the
                // type's members as a whole, not just the wrapped object.
                ShimBehaviors.AttachToType(typeof(AlipayMarketingCardDeleteRequest),value);
            }
        }
        /// <summary>
        /// Bind routes the IBelvonoRequest interface members of the shimmed object to target. Members
        /// replaced one by one elsewhere in this class work separately from this call.
        /// </summary>
        public ShimAlipayMarketingCardDeleteRequest Bind(IBelvonoRequest<AlipayMarketingCardDeleteResponse> target)
        {
            // Checked first, so a null target throws before anything is bound.
            if (target == null) throw new ArgumentNullException(@"target");
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected; the call pairs this shim's object with target.
            ShimRuntime.Bind<AlipayMarketingCardDeleteRequest,ShimAlipayMarketingCardDeleteRequest,IBelvonoRequest<AlipayMarketingCardDeleteResponse>>(this, target);
            // Returning this lets a test chain Bind with further setup on the same shim.
            return this;
        }
        /// <summary>
        /// BizContent is a property, so its getter is detoured under the runtime name
        /// get_BizContent; the delegate takes no arguments because the object is fixed by this
        /// shim.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod(@"get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> to the shape that also receives
                // the object, and passing Instance limits the detour to that object. For example,
                // setting BizContentGet = () => "{}" on a shim wrapping req makes req.BizContent
                // return "{}" while other requests are not affected by this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"get_BizContent",typeof(string));
            }
        }
        /// <summary>
        /// The setter is matched by name and by its single string parameter, so the delegate
        /// receives the value being assigned and the real setter's body does not run.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod(@"set_BizContent", 20)]
            set
            {
                // Registered with void as the return type and a one-element parameter array of
                // string, which together must match the real setter's signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"set_BizContent",typeof(void),new Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// Static because no object exists yet when a constructor runs, so there is no Instance to
        /// scope the detour to.
        /// </summary>
        public static FakesDelegates.Action<AlipayMarketingCardDeleteRequest> Constructor
        {
            [ShimMethod(@".ctor", 20)]
            set
            {
                // A null instance registers the detour for all constructions; the delegate gets
                // the newly allocated object, so a test can wrap it in a new shim there and set
                // per-instance delegates on it.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@".ctor",typeof(void));
            }
        }
        /// <summary>
        /// The string the delegate returns becomes the result of GetApiName on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod(@"GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"GetApiName",typeof(string));
            }
        }
        /// <summary>
        /// Detoured separately from SetApiVersionString, so shimming one does not change what the
        /// other does; a shimmed getter ignores any version stored by the real setter.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod(@"GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"GetApiVersion",typeof(string));
            }
        }
        /// <summary>
        /// GetBizModel is registered with BelvonoObject as its return type, so the delegate must return
        /// that type or a subtype.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod(@"GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, BelvonoObject>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"GetBizModel",typeof(BelvonoObject));
            }
        }
        /// <summary>
        /// Independent of SetNeedEncryptBoolean: once set, this delegate's result is what callers
        /// see even if the real setter has stored a different value.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod(@"GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, bool>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"GetNeedEncrypt",typeof(bool));
            }
        }
        /// <summary>
        /// Same pattern as GetApiName: the delegate's string replaces the result for this object
        /// only.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod(@"GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"GetNotifyUrl",typeof(string));
            }
        }
        /// <summary>
        /// Registered with IDictionary&lt;string, string&gt; as the return type, so the delegate
        /// supplies the whole parameter map the caller receives.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod(@"GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, IDictionary<string, string>>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"GetParameters",typeof(IDictionary<string, string>));
            }
        }
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod(@"GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"GetProdCode",typeof(string));
            }
        }
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod(@"GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"GetReturnUrl",typeof(string));
            }
        }
        /// <summary>
        /// GetTerminalInfo and GetTerminalType are detoured separately; shimming one leaves the
        /// other on its real code or on the type's Behavior.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod(@"GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"GetTerminalInfo",typeof(string));
            }
        }
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod(@"GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"GetTerminalType",typeof(string));
            }
        }
        /// <summary>
        /// With this set, the passed version reaches the delegate and the real method is skipped,
        /// so an unshimmed GetApiVersion may not reflect it.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod(@"SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"SetApiVersion",typeof(void),new Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// SetBizModel is matched by its BelvonoObject parameter, so the detour receives whatever model
        /// object the caller passed in.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod(@"SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, BelvonoObject>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"SetBizModel",typeof(void),new Type[]{typeof(BelvonoObject)});
            }
        }
        /// <summary>
        /// Matched by its bool parameter, so the registered parameter array lists typeof(bool)
        /// rather than string as the neighbouring setters do.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod(@"SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, bool>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"SetNeedEncrypt",typeof(void),new Type[]{typeof(bool)});
            }
        }
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod(@"SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"SetNotifyUrl",typeof(void),new Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// Like the other setters, the delegate sees the value passed in and the real body is
        /// skipped for this object.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod(@"SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"SetProdCode",typeof(void),new Type[]{typeof(string)});
            }
        }
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod(@"SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"SetReturnUrl",typeof(void),new Type[]{typeof(string)});
            }
        }
        /// <summary>
        /// Detouring SetTerminalInfo does not touch GetTerminalInfo; a test that shims only the
        /// setter gets the real getter's result.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod(@"SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"SetTerminalInfo",typeof(void),new Type[]{typeof(string)});
            }
        }
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod(@"SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayMarketingCardDeleteRequest, string>(), typeof(AlipayMarketingCardDeleteRequest),Instance,@"SetTerminalType",typeof(void),new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// 所有实例的填充
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance BizContentGet, the delegate takes the request as its first
            /// argument, since one delegate serves every object.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardDeleteRequest, string> BizContentGet
            {
                [ShimMethod(@"get_BizContent", 20)]
                set
                {
                    // A null instance registers the detour for every
                    // AlipayMarketingCardDeleteRequest, including ones created after this
                    // assignment; no Uncurrify is needed because the delegate already accepts the
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"get_BizContent",typeof(string));
                }
            }
            public static FakesDelegates.Action<AlipayMarketingCardDeleteRequest, string> BizContentSetString
            {
                [ShimMethod(@"set_BizContent", 20)]
                set
                {
                    // Setter delegates get the object first and the assigned string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"set_BizContent",typeof(void),new Type[]{typeof(string)});
                }
            }
            public static FakesDelegates.Func<AlipayMarketingCardDeleteRequest, string> GetApiName
            {
                [ShimMethod(@"GetApiName", 20)]
                set
                {
                    // For example, GetApiName = r => "stub" makes GetApiName return "stub" on
                    // every request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"GetApiName",typeof(string));
                }
            }
            public static FakesDelegates.Func<AlipayMarketingCardDeleteRequest, string> GetApiVersion
            {
                [ShimMethod(@"GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"GetApiVersion",typeof(string));
                }
            }
            public static FakesDelegates.Func<AlipayMarketingCardDeleteRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod(@"GetBizModel", 20)]
                set
                {
                    // Because the request is passed in, one delegate can return a different model
                    // per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"GetBizModel",typeof(BelvonoObject));
                }
            }
            public static FakesDelegates.Func<AlipayMarketingCardDeleteRequest, bool> GetNeedEncrypt
            {
                [ShimMethod(@"GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"GetNeedEncrypt",typeof(bool));
                }
            }
            public static FakesDelegates.Func<AlipayMarketingCardDeleteRequest, string> GetNotifyUrl
            {
                [ShimMethod(@"GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"GetNotifyUrl",typeof(string));
                }
            }
            /// <summary>
            /// Since the delegate sees each request, it can build the returned dictionary from that
            /// object's own state.
            /// </summary>
            public static FakesDelegates.Func<AlipayMarketingCardDeleteRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod(@"GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"GetParameters",typeof(IDictionary<string, string>));
                }
            }
            public static FakesDelegates.Func<AlipayMarketingCardDeleteRequest, string> GetProdCode
            {
                [ShimMethod(@"GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"GetProdCode",typeof(string));
                }
            }
            public static FakesDelegates.Func<AlipayMarketingCardDeleteRequest, string> GetReturnUrl
            {
                [ShimMethod(@"GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"GetReturnUrl",typeof(string));
                }
            }
            public static FakesDelegates.Func<AlipayMarketingCardDeleteRequest, string> GetTerminalInfo
            {
                [ShimMethod(@"GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"GetTerminalInfo",typeof(string));
                }
            }
            public static FakesDelegates.Func<AlipayMarketingCardDeleteRequest, string> GetTerminalType
            {
                [ShimMethod(@"GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"GetTerminalType",typeof(string));
                }
            }
            /// <summary>
            /// Static registration, so it stays in force for all objects until the surrounding
            /// ShimsContext is disposed.
            /// </summary>
            public static FakesDelegates.Action<AlipayMarketingCardDeleteRequest, string> SetApiVersionString
            {
                [ShimMethod(@"SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"SetApiVersion",typeof(void),new Type[]{typeof(string)});
                }
            }
            public static FakesDelegates.Action<AlipayMarketingCardDeleteRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod(@"SetBizModel", 20)]
                set
                {
                    // The delegate receives both the request and the model passed in, so a test
                    // can record which request got which model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"SetBizModel",typeof(void),new Type[]{typeof(BelvonoObject)});
                }
            }
            public static FakesDelegates.Action<AlipayMarketingCardDeleteRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod(@"SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"SetNeedEncrypt",typeof(void),new Type[]{typeof(bool)});
                }
            }
            public static FakesDelegates.Action<AlipayMarketingCardDeleteRequest, string> SetNotifyUrlString
            {
                [ShimMethod(@"SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"SetNotifyUrl",typeof(void),new Type[]{typeof(string)});
                }
            }
            public static FakesDelegates.Action<AlipayMarketingCardDeleteRequest, string> SetProdCodeString
            {
                [ShimMethod(@"SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"SetProdCode",typeof(void),new Type[]{typeof(string)});
                }
            }
            public static FakesDelegates.Action<AlipayMarketingCardDeleteRequest, string> SetReturnUrlString
            {
                [ShimMethod(@"SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"SetReturnUrl",typeof(void),new Type[]{typeof(string)});
                }
            }
            public static FakesDelegates.Action<AlipayMarketingCardDeleteRequest, string> SetTerminalInfoString
            {
                [ShimMethod(@"SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"SetTerminalInfo",typeof(void),new Type[]{typeof(string)});
                }
            }
            public static FakesDelegates.Action<AlipayMarketingCardDeleteRequest, string> SetTerminalTypeString
            {
                [ShimMethod(@"SetTerminalType", 20)]
                set
                {
                    // As with the other AllInstances setters, the null instance and the string
                    // parameter array together select SetTerminalType on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMarketingCardDeleteRequest),null,@"SetTerminalType",typeof(void),new Type[]{typeof(string)});
                }
            }
        }
    }
}
