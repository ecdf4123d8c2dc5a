/*
 * Lets tests detour the members of ZalnonoItemStateRequest through Microsoft Fakes shims, with one
 * delegate for each real member. Each settable property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target type, a receiver, the member name and
 * the member's return and parameter types. The runtime uses that name and signature to find the
 * real member. Instance properties act only on the single object this shim wraps, which the
 * constructors supply. The static Constructor, Behavior and AllInstances entries act on the whole
 * type, and Bind carries the instance delegates over to the same object seen through
 * IBelvonoRequest<ZalnonoItemStateResponse>.
 */
namespace Belvono.Api.Request.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    
    
    /// <summary>ZalnonoItemStateRequest 的填充构造函数</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("ZalnonoItemStateRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest))]
    public class ShimZalnonoItemStateRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ZalnonoItemStateRequest>
    {
        /// <summary>定义填充当前填充类型的行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Behavior has only a setter and attaches to the type, so this call affects every
            // ZalnonoItemStateRequest while shims are active, not just the one wrapped by this shim
            // object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>定义填充当前填充类型的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes each ZalnonoItemStateRequest member that has no delegate throw
            // when it is called while shims are active, so a call the test did not plan for shows
            // up instead of running real code. Like BehaveAsCurrent, it goes through the type-wide
            // Behavior setter and so reaches the whole type, not one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>业务参数集合，最大上限为20个Key-Value对，超出报错！</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // BizContent needs two shim entries because its getter and setter are separate
            // methods, get_BizContent and set_BizContent. The attribute ties this setter to the
            // real getter by the same name string that the call below passes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the delegate, which has no receiver, into one that takes the
                // ZalnonoItemStateRequest as its first argument, the shape the shim runtime calls.
                // Passing base.Instance limits the detour to the one object this shim wraps, and
                // other requests keep their own behaviour. Only the BizContent getter is replaced
                // here; the setter has its own entry.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }
        
        /// <summary>业务参数集合，最大上限为20个Key-Value对，超出报错！</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // This replaces the BizContent setter on the wrapped object only. The test's delegate
            // receives just the new string, because Uncurrify supplies the object itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // typeof(void) followed by typeof(string) describes the real setter: no result and
                // one string parameter. Getter entries list only a return type because those
                // members take nothing besides the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        
        /// <summary>ZalnonoItemStateRequest 构造函数的访问器</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoItemStateRequest> Constructor
        {
            // Constructor is static, so there is no wrapped object to narrow it. It replaces the
            // parameterless ZalnonoItemStateRequest constructor for every construction while shims
            // are active. The delegate receives the object being built, so a test can wrap it in a
            // new ShimZalnonoItemStateRequest and set per-object delegates there.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate goes in without Uncurrify because Action<ZalnonoItemStateRequest>
                // already takes the object as its only argument. The instance is null because no
                // single object exists before construction. The real constructor body is replaced
                // and does not run for these objects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取Api名称</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // This replaces GetApiName for the wrapped object only. The Func<string> runs in place
            // of the real method each time that object's GetApiName is called, and whatever it
            // returns, null included, goes back to the caller unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The name together with a string return type and no parameter types picks out the
                // single real method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        
        /// <summary>获取Api版本</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // This replaces GetApiVersion for the wrapped object. It pairs with
            // SetApiVersionString, but the two are independent. If only this getter is shimmed, a
            // value stored through the real setter is not what the shimmed getter reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The lookup has the same shape as GetApiName: the method name and a string return
                // type, with no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        
        /// <summary>获取业务对象</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // This replaces GetBizModel for the wrapped object. The delegate may return any
            // BelvonoObject subtype, or null, and callers receive it typed as the declared base
            // class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type given here must be BelvonoObject exactly, the declared return
                // type, whatever subtype the delegate actually hands back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>获取添加是否需要加密</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // This replaces GetNeedEncrypt for the wrapped object with a Func<bool>, so a test can
            // force either answer without calling SetNeedEncrypt first.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is the real return type. Since bool cannot be null, the delegate
                // always yields true or false.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        
        /// <summary>获取回调链接</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // This replaces GetNotifyUrl for the wrapped object. The string is returned as the
            // delegate gives it, and this shim does not check that it is a well-formed URL.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The signature here is a string result with no parameters, the same shape as the
                // other string getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        
        /// <summary>获取添加自定义参数</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // This replaces GetParameters for the wrapped object. The dictionary the delegate
            // returns goes straight to the caller. If the delegate hands back the same dictionary
            // each time, changes that one caller makes to it are seen by later calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The return type is the interface IDictionary<string, string>, as declared on the
                // real method. A concrete dictionary type would not match the lookup, though the
                // delegate may still return a concrete Dictionary.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        
        /// <summary>获取产品码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // This replaces GetProdCode for the wrapped object only. Other requests, and this
            // object's SetProdCode, keep their own behaviour unless they are shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // The name and a string return type identify the real GetProdCode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        
        /// <summary>获取页面跳转同步通知页面路径</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // This replaces GetReturnUrl for the wrapped object. The returned string goes to the
            // caller unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The lookup is by name with a string return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        
        /// <summary>获取终端信息</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // This replaces GetTerminalInfo for the wrapped object only. The delegate runs on
            // every call, so it may return a different value each time.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The name and a string result identify the real GetTerminalInfo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        
        /// <summary>获取终端类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // This replaces GetTerminalType for the wrapped object. It is independent of
            // SetTerminalTypeString, so shimming one leaves the other running real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // The lookup is by name with a string return type and no parameter types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        
        /// <summary>设置Api版本</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in the property name follows the parameter type, as Boolean and
            // BelvonoObject do in the other setter names. The delegate receives the value the code
            // under test passes, and the real setter does not run, so the object keeps its old
            // version unless the delegate stores the value itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // typeof(void) first, then the one parameter type, is the signature of the real
                // SetApiVersion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置业务对象</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // This replaces SetBizModel for the wrapped object. The delegate receives the
            // BelvonoObject the caller passes, possibly null. Nothing is stored unless the
            // delegate does it, so a real GetBizModel called afterwards will not see that object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type must be the declared BelvonoObject. A narrower type would
                // not name the real SetBizModel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>设置添加是否需要加密</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Boolean is the CLR name of the bool parameter. As with the other setters, the real
            // body is skipped while this delegate is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) and System.Boolean are the same type, so this matches the real
                // SetNeedEncrypt parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, bool>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置回调链接</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // This replaces SetNotifyUrl on the wrapped object. The delegate gets the string
            // exactly as passed, including null or empty, and the real method does not run.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The signature is a void result and one string parameter, the same as the other
                // string setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置产品码</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // This replaces SetProdCode on the wrapped object only. A delegate that records its
            // argument lets a test check what the code under test tried to set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The lookup is by name with a void result and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置页面跳转同步通知页面路径</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // This replaces SetReturnUrl on the wrapped object. The real value is left unchanged
            // because the real method is not called.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // A void result and a single string parameter identify the real SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置终端信息</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // This replaces SetTerminalInfo on the wrapped object only. Calls on other requests
            // still reach the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The lookup is by name with a void result and one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        
        /// <summary>设置终端类型</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // This replaces SetTerminalType on the wrapped object. The delegate is called once per
            // call of the real method, with the same argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // A void result and one string parameter identify the real SetTerminalType.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoItemStateRequest, string>(value), typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        
        /// <summary>初始化 ShimZalnonoItemStateRequest 的新实例</summary>
        public ShimZalnonoItemStateRequest()
        {
        }
        
        /// <summary>
        ///初始化 ShimZalnonoItemStateRequest 的新实例。
        ///</summary>
        public ShimZalnonoItemStateRequest(global::Belvono.Api.Request.ZalnonoItemStateRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>绑定泛型接口和填充</summary>
        public ShimZalnonoItemStateRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoItemStateResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind runs, so the runtime is never
            // asked to bind a missing object.
            if ((target == null))
            {
                // The parameter name is passed as a literal string, so it has to be changed by
                // hand if the parameter is renamed.
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IBelvonoRequest<ZalnonoItemStateResponse> members of target to the
            // delegates on this shim. Code that holds the request only through that interface
            // still sees the replacements. The generic arguments give the real type, this shim
            // type and the interface, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoItemStateRequest, ShimZalnonoItemStateRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.ZalnonoItemStateResponse>>(this, target);
            // Returning this lets a test chain Bind with further setup on the same shim.
            return this;
        }
        
        /// <summary>定义填充当前填充类型的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so a test cannot read back which behavior is attached.
            // Each BehaveAs method is shorthand for one assignment to it.
            set
            {
                // The behavior attaches to the ZalnonoItemStateRequest type, not to a shim object,
                // which is why this property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), value);
            }
        }
        
        /// <summary>ZalnonoItemStateRequest 的所有实例的填充</summary>
        public static class AllInstances
        {
            /// <summary>业务参数集合，最大上限为20个Key-Value对，超出报错！</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> BizContentGet
            {
                // Unlike the instance BizContentGet, this delegate receives the object and can
                // read its other members. Reading BizContent again from inside the delegate would
                // reach this same delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // AllInstances entries pass null as the instance, so the delegate replaces the
                    // getter for every ZalnonoItemStateRequest. The receiver arrives as the
                    // delegate's first argument instead of being fixed by a wrapper, which is why
                    // no Uncurrify step appears here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "get_BizContent", typeof(string));
                }
            }
            
            /// <summary>业务参数集合，最大上限为20个Key-Value对，超出报错！</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> BizContentSetString
            {
                // This replaces the BizContent setter for every ZalnonoItemStateRequest. The
                // delegate receives the object first and the new string second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // The signature matches the instance entry's. Only the null instance and the
                    // delegate shape differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            
            /// <summary>获取Api名称</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> GetApiName
            {
                // Every ZalnonoItemStateRequest returns what this delegate returns from GetApiName
                // while shims are active. The first argument tells the delegate which object was
                // asked, so it can answer differently per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // A null instance with the same signature as the instance entry makes this
                    // detour apply type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "GetApiName", typeof(string));
                }
            }
            
            /// <summary>获取Api版本</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> GetApiVersion
            {
                // This replaces GetApiVersion for all instances. The delegate gets the object
                // whose version is being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The lookup is by name with a string result and no parameter types beyond the
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "GetApiVersion", typeof(string));
                }
            }
            
            /// <summary>获取业务对象</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoItemStateRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // This replaces GetBizModel for all instances. The object asked is the delegate's
                // first argument, and the returned BelvonoObject, or null, goes to the caller.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // This has the same return type rule as the instance entry: the declared
                    // BelvonoObject, not a subtype.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>获取添加是否需要加密</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoItemStateRequest, bool> GetNeedEncrypt
            {
                // This replaces GetNeedEncrypt for all instances with a Func that maps each object
                // to true or false.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) is the real return type, as in the instance entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            
            /// <summary>获取回调链接</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> GetNotifyUrl
            {
                // This replaces GetNotifyUrl for every ZalnonoItemStateRequest, and the delegate
                // receives the object being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // The signature is a string result with no extra parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            
            /// <summary>获取添加自定义参数</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoItemStateRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // This replaces GetParameters for all instances. Returning one shared dictionary
                // for every object would let changes made through one request show through the
                // others.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The return type is the declared interface IDictionary<string, string>, as in
                    // the instance entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            
            /// <summary>获取产品码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> GetProdCode
            {
                // This replaces GetProdCode for all instances. The delegate gets the object first
                // and returns its product code string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // The lookup is by name with a string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "GetProdCode", typeof(string));
                }
            }
            
            /// <summary>获取页面跳转同步通知页面路径</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> GetReturnUrl
            {
                // This replaces GetReturnUrl for every ZalnonoItemStateRequest while shims are
                // active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // The name and a string result identify the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            
            /// <summary>获取终端信息</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> GetTerminalInfo
            {
                // This replaces GetTerminalInfo for all instances. The delegate receives the
                // object whose terminal info is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // The lookup is by name with a string return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            
            /// <summary>获取终端类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> GetTerminalType
            {
                // This replaces GetTerminalType for every ZalnonoItemStateRequest.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // The name and a string result select the real GetTerminalType.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "GetTerminalType", typeof(string));
                }
            }
            
            /// <summary>设置Api版本</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> SetApiVersionString
            {
                // This replaces SetApiVersion for all instances. The delegate gets the object and
                // then the new version string, and the real setter does not run.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // A void result and one string parameter match the real SetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置业务对象</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoItemStateRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // This replaces SetBizModel for every ZalnonoItemStateRequest. Nothing is stored
                // unless the delegate stores it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // This has the same parameter rule as the instance SetBizModel entry. The
                    // object being changed arrives first and the BelvonoObject second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>设置添加是否需要加密</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoItemStateRequest, bool> SetNeedEncryptBoolean
            {
                // This replaces SetNeedEncrypt for every ZalnonoItemStateRequest while shims are
                // active.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // The object comes first and the bool value second, matching
                    // Action<ZalnonoItemStateRequest, bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置回调链接</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> SetNotifyUrlString
            {
                // This replaces SetNotifyUrl for all instances. The delegate gets the object and
                // the URL string, and the real method is skipped.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // A void result with one string parameter identifies the real SetNotifyUrl.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置产品码</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> SetProdCodeString
            {
                // This replaces SetProdCode for all instances. The delegate gets the object first
                // and the code second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The lookup is by name with a void result and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置页面跳转同步通知页面路径</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> SetReturnUrlString
            {
                // This replaces SetReturnUrl for every ZalnonoItemStateRequest.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // A void result and a single string parameter identify the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置终端信息</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> SetTerminalInfoString
            {
                // This replaces SetTerminalInfo for all instances. The delegate gets the object
                // and the new info string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // The lookup is by name with a void result and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            
            /// <summary>设置终端类型</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoItemStateRequest, string> SetTerminalTypeString
            {
                // This replaces SetTerminalType for every ZalnonoItemStateRequest. The delegate
                // receives the object first and the type string second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // A void result and one string parameter identify the real SetTerminalType,
                    // the same signature as the instance entry.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ZalnonoItemStateRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
