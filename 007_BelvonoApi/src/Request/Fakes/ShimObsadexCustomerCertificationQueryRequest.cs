/*
 * Lets tests under Microsoft Fakes replace the constructor and public instance methods of
 * ObsadexCustomerCertificationQueryRequest with delegates while a ShimsContext is open. Each
 * write-only property passes its delegate to ShimRuntime.SetShimPublicInstance along with the
 * method name and its return and parameter types, which pick out the one method to detour.
 * Properties on a shim object pass that shim's Instance, so they reach only the wrapped object.
 * The static Constructor property and the nested AllInstances class pass null and reach every
 * object of the type. Behavior and the two BehaveAs methods attach a behavior to the type as a
 * whole, and Bind sends one interface's members of the wrapped object to another object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Belvono.Api;
using Belvono.Api.Response;
using Belvono.Api.Request;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ObsadexCustomerCertificationQueryRequest 的填充码
    /// </summary>
    [DebuggerDisplay("ObsadexCustomerCertificationQueryRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest))]
    [DebuggerNonUserCode]
    public class ShimObsadexCustomerCertificationQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest>
    {
        #region 构造函数
        /// <summary>
        ///  创建填充程序实例
        /// </summary>
        public ShimObsadexCustomerCertificationQueryRequest()
        {
        }
        
        /// <summary>
        /// 使用指定实例创建填充程序实例
        /// </summary>
        public ShimObsadexCustomerCertificationQueryRequest(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest instance) : base(instance)
        {
        }
        #endregion
        
        #region 行为与绑定
        /// <summary>
        /// 将类型实例方法的所有行为设置为当前填充行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy keeps no copy of the present global behavior; it looks up
            // ShimBehaviors.Current when a call arrives, so a later change to that global setting
            // also reaches this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将类型实例方法的所有行为设置为“未实现”
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling an instance method of the type that has no
            // delegate registered throws. A test then fails at once when the code under test
            // reaches a member the test did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached; it can only replace it.
            set
            {
                // The behavior is attached to the type, not to this shim's Instance, which is why
                // the property is static and both BehaveAs methods can use it without an object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将指定的目标绑定到填充程序实例
        /// </summary>
        public ShimObsadexCustomerCertificationQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ObsadexCustomerCertificationQueryResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind is called, so a failed call
            // registers nothing and leaves this shim's existing detours as they were.
            if (target == null)
            {
                // The string passed is the parameter's own name, so the exception's ParamName
                // identifies the offending argument.
                throw new ArgumentNullException("target");
            }
            
            // Only the members of IBelvonoRequest<ObsadexCustomerCertificationQueryResponse> are
            // routed to target. Members outside that interface are not affected by this binding.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, ShimObsadexCustomerCertificationQueryRequest, global::Belvono.Api.IBelvonoRequest<Belvono.Api.Response.ObsadexCustomerCertificationQueryResponse>>(this, target);
            
            // Returning the same shim lets a test call Bind and then assign accessors on the
            // result without a separate variable.
            return this;
        }
        #endregion
        
        #region 静态访问器
        /// <summary>
        /// 设置构造函数 ObsadexCustomerCertificationQueryRequest() 的填充行为实现
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest> Constructor
        {
            // Static because no object exists yet when this detour must be in place. Only the
            // parameterless constructor is matched, since no parameter types follow typeof(void)
            // in the registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The constructor detour is registered with a null instance, so it replaces the
                // body of every parameterless construction of the type while a ShimsContext is
                // open. The delegate receives the object being built. Wrapping that object as new
                // ShimObsadexCustomerCertificationQueryRequest(obj) inside the delegate is how
                // per-object accessors reach instances the test never creates itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, ".ctor", typeof(void));
            }
        }
        #endregion
        
        #region 实例访问器
        /// <summary>
        /// 设置实例方法 get_BizContent() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // After this assignment, every read of BizContent on the wrapped object returns what
            // the delegate returns, because the getter's body is replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns this delegate, which takes no receiver, into one that also takes
                // the ObsadexCustomerCertificationQueryRequest, because an instance method is
                // detoured in that form. Passing Instance rather than null limits the detour to
                // the one object this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "get_BizContent", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 set_BizContent() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            // Targets set_BizContent, the method name C# gives to the setter of the BizContent
            // property, so the detour catches plain assignments to that property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // Here Uncurrify's second type argument is the string parameter, not a return
                // type. The Action<string> becomes Action<request, string>, and typeof(void) then
                // typeof(string) select the void method that takes one string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 GetApiName() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // Affects GetApiName for the wrapped object only. Other objects of the type are
            // untouched by this assignment unless AllInstances.GetApiName is also set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // The name string and typeof(string) together identify the detoured method, so
                // both follow GetApiName's declaration: no parameters, string result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "GetApiName", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 GetApiVersion() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // Example: assigning () => "x" makes GetApiVersion on the wrapped object return "x" on
            // every call, whatever version the object holds.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // Same shape as the GetApiName registration; only the method name differs, because
                // both methods are parameterless and return string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "GetApiVersion", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 GetBizModel() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The declared return type is BelvonoObject, so the delegate may return an object of
            // that type or of any type derived from it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // This getter ignores whatever the code under test passes to SetBizModel, since
                // that method still runs its real body unless SetBizModelBelvonoObject is also
                // set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置实例方法 GetNeedEncrypt() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // The delegate decides on every call whether GetNeedEncrypt on the wrapped object
            // yields true or false.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(System.Boolean) is the same type as C#'s bool, matching the method's
                // declared return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.Boolean>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// 设置实例方法 GetNotifyUrl() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // The delegate is invoked on each call, so a lambda that reads a test variable returns
            // that variable's current value at that moment, not at assignment time.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Registered against Instance, so a second shim wrapping another object needs its
                // own assignment to detour that object's GetNotifyUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "GetNotifyUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 GetParameters() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // The delegate's result type is the interface IDictionary<string, string>, as
            // GetParameters declares; a Dictionary<string, string> can be returned because it
            // implements that interface.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type given here is the interface type, because it must match the
                // declared signature to find the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }
        
        /// <summary>
        /// 设置实例方法 GetProdCode() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // Like the other string getters on a shim object, the delegate takes no arguments; the
            // receiver is always the object this shim wraps, so it does not need one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // The wrapper Uncurrify builds accepts the receiver the runtime supplies and calls
                // the test's delegate without it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "GetProdCode", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 GetReturnUrl() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // The real GetReturnUrl body is replaced on this object, so a value the code under
            // test stored through SetReturnUrl is not returned here unless the delegate returns
            // it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Parameterless string method, so only the name and typeof(string) are given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "GetReturnUrl", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 GetTerminalInfo() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // A test can make GetTerminalInfo on the wrapped object return a chosen string,
            // including null or empty, to see how callers handle it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Scoped to Instance like every accessor in this region; the same method on other
                // objects keeps running as before.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "GetTerminalInfo", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 GetTerminalType() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // Same pattern as GetTerminalInfo: a Func<string> returning the value that
            // GetTerminalType reports for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // The name "GetTerminalType" and typeof(string) identify the method; no parameter
                // types follow because it takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "GetTerminalType", typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 SetApiVersion() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // The String suffix in the property name gives the setter's parameter type, as in
            // every setter accessor here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // While the delegate is in place the real SetApiVersion body is replaced, so
                // nothing it would store is stored unless the delegate does it; a test can capture
                // the argument in a local to assert on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 SetBizModel() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the model object the code under test passes, letting a test
            // capture or inspect it in place of the real method's handling.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type must be BelvonoObject exactly as declared on SetBizModel.
                // Naming a derived type would not match the real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        
        /// <summary>
        /// 设置实例方法 SetNeedEncrypt() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // The delegate receives the bool the code under test passes to SetNeedEncrypt on the
            // wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(void) then typeof(System.Boolean) select the void method with a single
                // bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.Boolean>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>
        /// 设置实例方法 SetNotifyUrl() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Receives the string argument of SetNotifyUrl; the real method body does not run for
            // this object while the delegate is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Registered with the receiver-taking wrapper Uncurrify builds, like every other
                // setter accessor in this region.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 SetProdCode() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Receives the string passed to SetProdCode on the wrapped object, so a test can
            // record which product code the code under test sets.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // The types after the name, void then string, must match SetProdCode's declaration
                // for the runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 SetReturnUrl() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Receives the value given to SetReturnUrl on this object; pairing it with
            // GetReturnUrl lets a test store and return values itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Same registration shape as the other one-string setters; only the method name
                // changes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 SetTerminalInfo() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Receives the string passed to SetTerminalInfo on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // One string parameter and no result, described by typeof(void) and
                // typeof(System.String).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }
        
        /// <summary>
        /// 设置实例方法 SetTerminalType() 的填充行为实现
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Receives the string passed to SetTerminalType on the wrapped object, last of the
            // per-object setter accessors.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // Scoped to Instance; to catch this setter on objects the test never wraps, use
                // AllInstances.SetTerminalTypeString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest, System.String>(value), typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }
        #endregion
        
        #region AllInstances
        /// <summary>
        /// 设置填充类型的所有实例的方法的行为。
        /// </summary>
        public static class AllInstances
        {
            #region 实例方法访问器
            /// <summary>
            /// 设置实例方法 get_BizContent() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> BizContentGet
            {
                // Unlike the per-object BizContentGet, this delegate type already has the request
                // as its first parameter, so it is registered as given, with no Uncurrify step.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance argument registers the detour for the whole type, so this
                    // delegate runs for every ObsadexCustomerCertificationQueryRequest, including
                    // objects created inside the code under test. Its first parameter is the
                    // receiver, which is how one delegate tells the objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "get_BizContent", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 set_BizContent() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> BizContentSetString
            {
                // The first delegate argument is the object being assigned to, the second the
                // string value assigned to BizContent.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // Passing null as the instance registers the detour for every object of the
                    // type, as in each AllInstances accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 GetApiName() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> GetApiName
            {
                // Example: r => r == a ? "A" : "B" returns "A" for the object a and "B" for every
                // other instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // Registered by name and return type alone, because GetApiName takes no
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "GetApiName", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 GetApiVersion() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> GetApiVersion
            {
                // The receiver argument lets one delegate give different objects different version
                // strings.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Applies to objects built inside the code under test too, which the
                    // per-object accessor cannot reach without the Constructor hook.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 GetBizModel() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate may look at its receiver to decide which BelvonoObject to return,
                // or return null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // typeof(BelvonoObject) is the declared return type, the type the runtime uses
                    // to match the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置实例方法 GetNeedEncrypt() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.Boolean> GetNeedEncrypt
            {
                // One delegate decides the bool result of GetNeedEncrypt for every object of the
                // type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Same registration as the per-object version except that the delegate is
                    // passed as given and the instance is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// 设置实例方法 GetNotifyUrl() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> GetNotifyUrl
            {
                // For every object, GetNotifyUrl now returns the delegate's result instead of
                // running its own body.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Parameterless method returning string; no parameter types follow the return
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 GetParameters() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // The delegate must return an IDictionary<string, string>; returning one shared
                // dictionary to all objects means changes through one are seen by all.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type is the IDictionary interface, as declared by GetParameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }
            
            /// <summary>
            /// 设置实例方法 GetProdCode() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> GetProdCode
            {
                // Detours GetProdCode for all objects; the receiver parameter identifies which
                // object was asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // Passing null as the instance is what widens this detour from one object to
                    // the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 GetReturnUrl() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> GetReturnUrl
            {
                // Every object's GetReturnUrl yields the delegate's result, whatever SetReturnUrl
                // stored on it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Registered by name and typeof(string), as the method takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 GetTerminalInfo() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> GetTerminalInfo
            {
                // Detours GetTerminalInfo on every object; the delegate gets the receiving object
                // first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Scoped to the type through the null instance argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 GetTerminalType() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> GetTerminalType
            {
                // Detours GetTerminalType on every object, with the receiver passed as the
                // delegate's only argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // The last of the type-wide getter registrations; all of them follow this
                    // shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 SetApiVersion() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> SetApiVersionString
            {
                // The delegate gets the receiving object and the string being passed to
                // SetApiVersion.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // void result and one string parameter, matching SetApiVersion's declaration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 SetBizModel() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate gets the receiver and the BelvonoObject argument, so a test can see
                // which model each object was given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter type given is BelvonoObject, the declared type, not the type
                    // of any argument passed at run time.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            
            /// <summary>
            /// 设置实例方法 SetNeedEncrypt() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.Boolean> SetNeedEncryptBoolean
            {
                // The delegate gets the receiver and the bool passed to SetNeedEncrypt.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(System.Boolean) after typeof(void) selects the one-parameter void
                    // method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// 设置实例方法 SetNotifyUrl() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> SetNotifyUrlString
            {
                // The delegate gets the receiver and the string passed to SetNotifyUrl on any
                // object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Registered type-wide by passing null as the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 SetProdCode() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> SetProdCodeString
            {
                // The delegate gets the receiver and the product code string, for every object of
                // the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // void result and a single string parameter identify SetProdCode.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 SetReturnUrl() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> SetReturnUrlString
            {
                // The delegate gets the receiver and the string passed to SetReturnUrl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Same shape as the other type-wide one-string setters; only the method name
                    // changes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 SetTerminalInfo() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> SetTerminalInfoString
            {
                // The delegate gets the receiver and the string passed to SetTerminalInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Registered for the whole type, so it also catches calls on objects created
                    // inside the code under test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            
            /// <summary>
            /// 设置实例方法 SetTerminalType() 的填充行为实现
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest,System.String> SetTerminalTypeString
            {
                // The delegate gets the receiver and the string passed to SetTerminalType, last of
                // the type-wide accessors.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // void result and one string parameter, matching SetTerminalType's
                    // declaration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.ObsadexCustomerCertificationQueryRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
            #endregion
        }
        #endregion
    }
}
