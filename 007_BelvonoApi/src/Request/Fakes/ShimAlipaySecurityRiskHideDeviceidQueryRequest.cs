/*
 * Detours members of AlipaySecurityRiskHideDeviceidQueryRequest through Microsoft Fakes shims.
 * Tests can then replace its constructor, its BizContent property and its request accessor methods
 * with delegates. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, together with the target type, the member name and the return
 * and parameter types, and these pick the member to detour. Members on the shim object pass the
 * shim's Instance, so they cover only that one request. The static AllInstances members and
 * Constructor pass null and cover every request of the type. Behavior sets what members without a
 * delegate do, and Bind routes the instance's IBelvonoRequest interface methods to another
 * implementation.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    
    /// <summary>提供<see cref="T:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest" />的填充存根。</summary>
    [ShimClass(typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipaySecurityRiskHideDeviceidQueryRequest 的填充码")]
    public class ShimAlipaySecurityRiskHideDeviceidQueryRequest : ShimBase<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest>
    {
        /// <summary>初始化 <see cref="Belvono.Api.Request.Fakes.ShimAlipaySecurityRiskHideDeviceidQueryRequest" /> 类的新实例。</summary>
        public ShimAlipaySecurityRiskHideDeviceidQueryRequest()
        {
        }
        /// <summary>针对给定的实例初始化 <see cref="Belvono.Api.Request.Fakes.ShimAlipaySecurityRiskHideDeviceidQueryRequest" /> 类的新实例。</summary>
        /// <param name="instance">调用存根时要使用的实例。</param>
        public ShimAlipaySecurityRiskHideDeviceidQueryRequest(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest instance) : 
                base(instance)
        {
        }
        /// <summary>使存根行为如同当前正在运行的实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member with no delegate assigned fall through to the real
            // implementation of the request type. A test can then shim only GetApiName, for
            // example, and keep every other member running its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>使存根行为如同未实现的存根边界行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // the real code. A test then fails at once when the code under test touches a member
            // the test did not prepare.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>获取或设置存根类型的行为。</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read back. The behavior is
            // attached to the request type, not to this shim's Instance, so it applies to every
            // request object rather than one.
            set
            {
                ShimBehaviors.AttachToType(typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), value);
            }
        }
        /// <summary>将存根绑定到目标方法。</summary>
        /// <param name="target">要绑定的方法。</param>
        /// <returns>当前实例。</returns>
        public ShimAlipaySecurityRiskHideDeviceidQueryRequest Bind(Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse> target)
        {
            // A null target is rejected with an ArgumentNullException naming the parameter before
            // ShimRuntime.Bind is reached, so a failed call registers nothing.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface
            // whose methods are redirected. After this call, IBelvonoRequest calls for the
            // AlipaySecurityRiskHideDeviceidQueryResponse type made on this shim's Instance go to
            // target's implementation.
            ShimRuntime.Bind<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, Belvono.Api.Request.Fakes.ShimAlipaySecurityRiskHideDeviceidQueryRequest, Belvono.Api.IBelvonoRequest<Belvono.Api.Response.AlipaySecurityRiskHideDeviceidQueryResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim object.
            return this;
        }
        /// <summary>获取或设置要为 <see cref="P:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.BizContent" /> 调用的委托。</summary>
        /// <returns>为 <see cref="P:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.BizContent" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The ShimMethod attribute names get_BizContent, the compiled name of the property
            // getter, and the same string is passed to the runtime below. The two must match for
            // the setter to be tied to that member.
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // The per-instance delegate takes no request argument and goes through Uncurrify
                // before it is stored against Instance. With BizContentGet = () => "{}", reading
                // BizContent on that one request yields "{}".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="P:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.BizContent" /> 调用的委托。</summary>
        /// <returns>为 <see cref="P:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.BizContent" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // The property setter is detoured under set_BizContent, and its type list of void plus
            // string separates it from the getter registered above.
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // An assigned Action<string> receives each value the code under test stores into
                // BizContent on this instance, and the real setter does not run. A later read
                // returns whatever the real or shimmed getter gives, not the value handed to this
                // delegate, unless the test keeps and returns it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.#ctor" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.#ctor" /> 存根的调用结果。</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest> Constructor
        {
            // Constructor is static because no shim instance exists before the object is built. It
            // targets the parameterless .ctor, registered with a void return and no parameter
            // types.
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod(".ctor", 20)]
            set
            {
                // The delegate goes in without Uncurrify and with a null instance, because Action
                // of the request type already receives the newly created object. A test can wrap
                // that object in a new shim, for example new
                // ShimAlipaySecurityRiskHideDeviceidQueryRequest(obj) { GetApiName = () => "x" },
                // to shim requests that the code under test creates itself.
                ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetApiName" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetApiName" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName and the other Get methods below are registered with a return type and no
            // parameter types, which matches their parameterless signatures.
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Setting GetApiName = () => "test.api" makes GetApiName on this Instance return
                // "test.api", while other request objects keep their real or type-wide behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetApiVersion" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetApiVersion" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // The version getter is shimmed separately from SetApiVersionString.
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Shimming only this getter leaves SetApiVersion on the current behavior, so reads
                // return the delegate's value whatever version was set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetBizModel" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetBizModel" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The registered return type is the base BelvonoObject. The delegate may therefore
                // return any model object of that type or a subclass, or null to present a request
                // with no model.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetNeedEncrypt" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetNeedEncrypt" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The bool return type matches the Func<bool> delegate. After GetNeedEncrypt = ()
                // => true, this Instance reports true whatever SetNeedEncrypt was called with on
                // it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetNotifyUrl" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetNotifyUrl" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // As with the other slots, the attribute name and the runtime name here must both stay
            // GetNotifyUrl.
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Whatever the delegate returns, including null or an empty string, goes straight
                // to callers of GetNotifyUrl on this instance, because the shim adds no check of
                // its own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetParameters" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetParameters" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The IDictionary<string, string> type in the attribute's property and in the runtime
            // call must match the method's declared return type for the detour to find it.
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The dictionary returned by the delegate is what callers of GetParameters on this
                // Instance receive in place of the real result. A test therefore supplies exactly
                // the key and value pairs it wants the code under test to see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetProdCode" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetProdCode" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Registered with a string return and no parameters. GetProdCode = () => "P1"
                // makes this instance report "P1" regardless of any SetProdCode call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetReturnUrl" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetReturnUrl" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The return URL getter is detoured independently of SetReturnUrlString, so
                // shimming one leaves the other on the current behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetTerminalInfo" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetTerminalInfo" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // TerminalInfo and TerminalType are two separate string getters. Setting this slot
                // leaves GetTerminalType unshimmed.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetTerminalType" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetTerminalType" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The delegate's value replaces GetTerminalType for this Instance only, and other
                // request objects are untouched.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetApiVersion(System.String)" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetApiVersion(System.String)" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Setters list typeof(void) followed by the parameter type. Changing string here
                // would aim the detour at a different signature from the one the Action<string>
                // delegate expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // On this instance the delegate receives the model object passed to SetBizModel, and
            // the real method does not run. GetBizModel afterwards returns its real or shimmed
            // value, not the object handed to this delegate, unless the test stores and returns
            // it.
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The type list names BelvonoObject, the declared parameter type. Any model object the
                // code under test passes, including a subclass, reaches this delegate as an
                // BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetNeedEncrypt(System.Boolean)" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetNeedEncrypt(System.Boolean)" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The Action<bool> receives the flag the code under test passes. A test can
                // capture it, for example into a local set to true, and assert whether encryption
                // was requested.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetNotifyUrl(System.String)" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetNotifyUrl(System.String)" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // The notify URL passed in reaches the delegate and not the real setter, so
                // GetNotifyUrl on this instance is unaffected by the call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetProdCode(System.String)" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetProdCode(System.String)" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Registered as void with one string parameter, matching SetProdCode(string). The
                // delegate sees each product code the code under test assigns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetReturnUrl(System.String)" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetReturnUrl(System.String)" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Each SetReturnUrl call on this Instance is routed to the delegate with its
                // string argument, null included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetTerminalInfo(System.String)" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetTerminalInfo(System.String)" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The delegate replaces SetTerminalInfo on this instance only. Other requests
                // still run their real or type-wide setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetTerminalType(System.String)" /> 调用的委托。</summary>
        /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetTerminalType(System.String)" /> 存根的调用结果。</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Void with one string parameter, matching SetTerminalType(string). It is the last
                // per-instance slot, and the AllInstances block below repeats these members for
                // the whole type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        /// <summary>提供返回存根类型的新实例的静态访问器。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置要为 <see cref="P:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.BizContent" /> 调用的委托。</summary>
            /// <returns>为 <see cref="P:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.BizContent" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> BizContentGet
            {
                // Unlike the per-instance slots, these static delegates take the request as their
                // first parameter. One delegate serves every object and can tell requests apart by
                // that argument.
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance argument registers the detour for the whole type. With
                    // BizContentGet = r => "{}", every request object reports "{}" for BizContent.
                    // As with any Fakes shim, the detour holds only inside a ShimsContext.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="P:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.BizContent" /> 调用的委托。</summary>
            /// <returns>为 <see cref="P:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.BizContent" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> BizContentSetString
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The delegate receives the request and the value being stored, in that order,
                    // matching its type arguments. No Uncurrify is needed, since the request is
                    // already a parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetApiName" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetApiName" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> GetApiName
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Setting GetApiName = r => "a" makes GetApiName return "a" for each request
                    // object, including ones created inside the code under test that the test
                    // never holds.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetApiVersion" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetApiVersion" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> GetApiVersion
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The type-wide version getter can compute its result from the request it
                    // receives, for example returning a different version per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetBizModel" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetBizModel" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Like the per-instance slot, the return type is BelvonoObject, so the
                    // delegate may return any model object, or null, for each request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetNeedEncrypt" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetNeedEncrypt" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, bool> GetNeedEncrypt
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // A type-wide GetNeedEncrypt = r => false makes every request report false,
                    // whatever SetNeedEncrypt was called with.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetNotifyUrl" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetNotifyUrl" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> GetNotifyUrl
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // The request argument lets the delegate answer per object, while the
                    // registration itself covers the whole type because the instance argument is
                    // null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetParameters" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetParameters" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, IDictionary<string, string>> GetParameters
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The returned dictionary is what every caller of GetParameters receives for
                    // the request passed in. A delegate that returns one shared dictionary hands
                    // the same object to all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetProdCode" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetProdCode" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> GetProdCode
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Registered by name with a string return and no parameter types, matching
                    // GetProdCode on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetReturnUrl" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetReturnUrl" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> GetReturnUrl
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The delegate answers GetReturnUrl for all requests of this type while the
                    // shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetTerminalInfo" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetTerminalInfo" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> GetTerminalInfo
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The type-wide GetTerminalInfo detour is separate from GetTerminalType below,
                    // so each must be set on its own.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetTerminalType" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.GetTerminalType" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> GetTerminalType
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Every request's GetTerminalType call reaches this delegate with the request
                    // as its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetApiVersion(System.String)" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetApiVersion(System.String)" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> SetApiVersionString
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The delegate receives the request and the version string. The real
                    // SetApiVersion does not run for any instance while this is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // BelvonoObject here must stay in step with the per-instance SetBizModelBelvonoObject
                    // slot. Otherwise the two scopes would target different overloads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetNeedEncrypt(System.Boolean)" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetNeedEncrypt(System.Boolean)" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, bool> SetNeedEncryptBoolean
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The request and the flag arrive as the two delegate arguments. A test can
                    // record the flag per request object to check which ones asked for encryption.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetNotifyUrl(System.String)" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetNotifyUrl(System.String)" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> SetNotifyUrlString
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Registered as void with a string parameter. Every SetNotifyUrl call on any
                    // request of this type reaches the delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetProdCode(System.String)" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetProdCode(System.String)" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> SetProdCodeString
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // The request argument lets the delegate keep product codes per object if the
                    // test needs to read them back later.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetReturnUrl(System.String)" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetReturnUrl(System.String)" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> SetReturnUrlString
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // SetReturnUrl on each request routes here with its string argument. The real
                    // method body is skipped for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetTerminalInfo(System.String)" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetTerminalInfo(System.String)" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> SetTerminalInfoString
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The type-wide SetTerminalInfo detour matches the (request, string) delegate
                    // through the void and string type list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>获取或设置要为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetTerminalType(System.String)" /> 调用的委托。</summary>
            /// <returns>为 <see cref="M:Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest.SetTerminalType(System.String)" /> 存根的调用结果。</returns>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest, string> SetTerminalTypeString
            {
                [MethodImpl(MethodImplOptions.AggressiveInlining | MethodImplOptions.NoOptimization)]
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // SetTerminalType for every request of the type reaches this delegate. The
                    // name and type list must match the per-instance SetTerminalTypeString slot so
                    // that both scopes address the same method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.AlipaySecurityRiskHideDeviceidQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
