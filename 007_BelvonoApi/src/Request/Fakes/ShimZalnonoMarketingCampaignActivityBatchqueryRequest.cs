/*
 * Lets tests redirect calls on ZalnonoMarketingCampaignActivityBatchqueryRequest to delegates
 * through the Microsoft Fakes shim runtime, and these redirects take effect only while a
 * ShimsContext is open. Each write-only property on the shim registers a replacement for one
 * member of the wrapped Instance. The nested AllInstances class registers replacements that cover
 * every object of the type, and the static Constructor and Behavior setters act on the type as a
 * whole. Every setter passes ShimRuntime the delegate, the target type, an instance or null, the
 * member's runtime name and its return and parameter types. Together these pick the member to
 * redirect. Bind instead forwards the members of the request interface to an object that the test
 * supplies.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
using System;

    /// <summary>Fakes.ShimZalnonoMarketingCampaignActivityBatchqueryRequest 的填充码</summary>
    /// <remarks>此代码由 Microsoft 自动生成</remarks>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest))]
    [System.Diagnostics.DebuggerDisplay("ZalnonoMarketingCampaignActivityBatchqueryRequest 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimZalnonoMarketingCampaignActivityBatchqueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest>
    {
        /// <summary>将目标方法的当前定义设为默认行为</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of the type that have no replacement run their own code.
            // A test can therefore redirect only GetApiName, for example, and leave every other
            // call on the request real.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将目标方法的未实现状态设为默认行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that has no replacement throws
            // ShimNotImplementedException when it is called. This exposes each call the test did
            // not plan for, instead of letting it run real code quietly.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior can be assigned but not read back.
            // BehaveAsCurrent and BehaveAsNotImplemented are shortcuts that assign it.
            set
            {
                // AttachToType ties the behavior to the request type itself and not to Instance,
                // so it governs unshimmed members on every object of the type, not only the one
                // this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), value);
            }
        }
        
        /// <summary>ShimZalnonoMarketingCampaignActivityBatchqueryRequest 的构造函数</summary>
        public ShimZalnonoMarketingCampaignActivityBatchqueryRequest()
        {
        }
        
        /// <summary>ShimZalnonoMarketingCampaignActivityBatchqueryRequest 的构造函数</summary>
        public ShimZalnonoMarketingCampaignActivityBatchqueryRequest(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充绑定到 ZalnonoMarketingCampaignActivityBatchqueryRequest 类型的当前实例</summary>
        public ShimZalnonoMarketingCampaignActivityBatchqueryRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignActivityBatchqueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws and leaves any
            // existing binding unchanged.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Once bound, calls made on Instance through IBelvonoRequest of the batch-query response
            // are forwarded to target. This lets a test supply a whole implementation of that
            // interface instead of shimming each member one by one. The type arguments are the
            // shimmed type, this shim and the interface, in that order.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ZalnonoMarketingCampaignActivityBatchqueryRequest, ShimZalnonoMarketingCampaignActivityBatchqueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ZalnonoMarketingCampaignActivityBatchqueryResponse>>(this, target);
            // Returning this lets a test bind and keep the shim in one expression, such as var
            // shim = new
            // ShimZalnonoMarketingCampaignActivityBatchqueryRequest(request).Bind(impl). It can
            // then assign single member delegates on the same shim.
            return this;
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // BizContent is a property, so its accessors have the runtime names get_BizContent and
            // set_BizContent. The delegate assigned here replaces only the getter, and only on
            // Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into the instance-taking form
                // that SetShimPublicInstance expects, and the instance argument is not used.
                // Passing Instance limits the redirect to that one object. For example,
                // BizContentGet = () => "{}" makes Instance.BizContent read as "{}" while other
                // objects keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The String suffix names the parameter type and separates this setter replacement
            // from the getter above, which shares the BizContent name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // After the member name, the trailing types give the return type first and then
                // each parameter type. Here void and string describe an accessor that takes one
                // string. The real setter body does not run, so the assigned value is kept only if
                // the delegate stores it somewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置要对其进行填充代理调用的构造函数</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest> Constructor
        {
            // This property is static, unlike the per-instance setters, because no instance exists
            // for the shim to wrap at the time a constructor runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance registers the replacement for the type as a whole. The delegate
                // receives each new object and runs in place of the constructor. A common use is
                // Constructor = r => new ShimZalnonoMarketingCampaignActivityBatchqueryRequest(r)
                // { ... }, which attaches per-instance replacements to every request created
                // during the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName takes no arguments, so its replacement is a Func<string> with no
            // parameters. Whatever the delegate returns becomes the result of
            // Instance.GetApiName(), and the real method body is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The type list ends after typeof(string), which describes a method with no
                // parameters that returns a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // This has the same shape as GetApiName. With GetApiVersion = () => "stub", a call to
            // Instance.GetApiVersion() yields "stub" without running the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Because Instance is passed, objects other than the wrapped one keep their real
                // GetApiVersion while this shim's delegate is registered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel returns a BelvonoObject, so the delegate decides which model object, or
            // null, the redirected call hands back to its caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The second type argument of Uncurrify is the return type, BelvonoObject here. It
                // must be the same type as the one named at the end of the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The replacement returns bool. A test can therefore drive either branch of code that
            // reads GetNeedEncrypt, for example with () => true, without changing how the request
            // was set up.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the return type here, and no parameter types follow, which
                // matches a parameterless method returning bool.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, bool>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // The replacement decides the string that callers get from GetNotifyUrl on Instance.
            // Callers then see that string whether or not SetNotifyUrl was called before.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The registration covers Instance only, so other request objects still run their
                // own GetNotifyUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters returns an IDictionary<string, string>. The real body does not run, so
            // the returned map holds only what the delegate puts in it, and an empty or null
            // result reaches the caller as is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The full generic dictionary type is repeated as the return type. It must agree
                // with the second type argument given to Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // The replacement's result becomes what Instance.GetProdCode() returns. Whatever a
            // real call to SetProdCode stored is ignored while the replacement is in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Like the other getters, this passes only a return type after the name, because
                // the method takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // This redirects GetReturnUrl on Instance. A test that also replaces
            // SetReturnUrlString can make both delegates share a captured variable, so that a set
            // followed by a get round-trips.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The redirect applies to the wrapped object only, and other objects keep the real
                // GetReturnUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The delegate supplies the string that Instance.GetTerminalInfo() returns, in place
            // of the method's own result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // Instance scopes the replacement. The same member can be redirected for every
                // object through AllInstances.GetTerminalInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // The delegate supplies the string that Instance.GetTerminalType() returns, in place
            // of the method's own result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The single typeof(string) marks a parameterless method returning a string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Replacing SetApiVersion means the real setter no longer runs on Instance. A later
            // real GetApiVersion therefore does not see the value unless the test replaces both
            // and shares state between the delegates.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // void comes first as the return type, then string as the single parameter type,
                // which matches SetApiVersion(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // This replaces SetBizModel on Instance with an Action that takes the model. A test
            // can capture the argument, for example m => seen = m, and assert on it later.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The BelvonoObject suffix names the parameter type. The delegate receives whatever
                // model the caller passes, including null, and nothing here checks it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix names the parameter type. For example, SetNeedEncryptBoolean = b
            // => flag = b records the flag while the real method does nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(void) and then typeof(bool) describe a method that takes one bool and
                // returns nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, bool>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The delegate receives the string passed to SetNotifyUrl on Instance and replaces the
            // method's own handling of it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Because Instance is passed, calls to SetNotifyUrl on any other object still run
                // the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // The delegate receives the string passed to SetProdCode on Instance. A real
            // GetProdCode afterwards does not see it, because the real setter never runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The return type void comes first, then the string parameter type, which matches
                // SetProdCode(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // The delegate receives the string passed to SetReturnUrl on Instance and runs in
            // place of the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // The registration is limited to the wrapped object, like every other per-instance
                // setter in this class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // The delegate receives the string passed to SetTerminalInfo on Instance and runs in
            // place of the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The return type void and one string parameter describe SetTerminalInfo(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>获取或设置填充的行为指定将调用哪个实现。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The delegate receives the string passed to SetTerminalType on Instance and runs in
            // place of the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // This is the last per-instance registration, and the AllInstances class below
                // repeats the same members at type scope.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string>(), typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>类型 ZalnonoMarketingCampaignActivityBatchqueryRequest 的所有实例</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> BizContentGet
            {
                // Delegates in AllInstances take the request as their first parameter, so one
                // delegate serves every object and can tell them apart. For example, r => r ==
                // first ? "a" : "b" returns different content per request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the instance. A
                    // null instance makes the replacement cover every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> BizContentSetString
            {
                // The delegate gets the request and the string being assigned to BizContent on any
                // object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Here the trailing void and string select the setter accessor, while the same
                    // name with only a string return type selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> GetApiName
            {
                // The delegate receives the request whose GetApiName was called and returns the
                // name that call yields.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The delegate is registered for the whole type, so GetApiName on every object
                    // of the type is redirected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> GetApiVersion
            {
                // The delegate receives the calling request and returns the string that its
                // GetApiVersion call yields.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // This registration covers all objects of the type, not only one wrapped
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate receives the calling request and returns the BelvonoObject, or
                // null, that GetBizModel yields for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The return type BelvonoObject must match the second type argument of the
                    // delegate type declared above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, bool> GetNeedEncrypt
            {
                // The delegate receives the calling request and returns the bool that
                // GetNeedEncrypt yields. An example is r => true for every object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) as the return type, with no parameter types, selects the
                    // parameterless GetNeedEncrypt.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> GetNotifyUrl
            {
                // The delegate receives the calling request and returns the string that
                // GetNotifyUrl yields for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // The null instance makes the redirect type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // The delegate builds the parameter map for whichever request is passed in, so
                // each object can get its own dictionary.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The declared return type is the full IDictionary<string, string>, matching
                    // the delegate's second type argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> GetProdCode
            {
                // The delegate receives the calling request and returns the string that
                // GetProdCode yields for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The null instance makes the redirect type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> GetReturnUrl
            {
                // The delegate receives the calling request and returns the string that
                // GetReturnUrl yields for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The null instance makes the redirect type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> GetTerminalInfo
            {
                // The delegate receives the calling request and returns the string that
                // GetTerminalInfo yields for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The null instance makes the redirect type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> GetTerminalType
            {
                // The delegate receives the calling request and returns the string that
                // GetTerminalType yields for it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // The null instance makes the redirect type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> SetApiVersionString
            {
                // The Action receives the request and the string passed to SetApiVersion. The real
                // method does not run, so nothing is stored unless the delegate stores it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // void and then string select SetApiVersion(string) for every object of the
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The Action receives the request and the model passed to SetBizModel, which can
                // be null, on any object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The parameter type BelvonoObject follows void and picks this setter by its
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, bool> SetNeedEncryptBoolean
            {
                // The Action receives the request and the bool passed to SetNeedEncrypt on any
                // object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // void and then bool select SetNeedEncrypt(bool) at type scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> SetNotifyUrlString
            {
                // The Action receives the request and the string passed to SetNotifyUrl on any
                // object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> SetProdCodeString
            {
                // The Action receives the request and the string passed to SetProdCode on any
                // object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> SetReturnUrlString
            {
                // The Action receives the request and the string passed to SetReturnUrl on any
                // object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> SetTerminalInfoString
            {
                // The Action receives the request and the string passed to SetTerminalInfo on any
                // object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取或设置填充的行为</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest, string> SetTerminalTypeString
            {
                // The Action receives the request and the string passed to SetTerminalType. This
                // is the last type-wide setter replacement in the class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The null instance and the void-then-string signature make this redirect
                    // cover SetTerminalType(string) on every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoMarketingCampaignActivityBatchqueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
