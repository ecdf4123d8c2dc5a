/*
 * Lets tests running under the Microsoft Fakes shim runtime replace the members of
 * AlipayTrustUserRiskidentifyGetRequest with delegates. A shim object wraps one request, and each
 * of its instance property setters registers a delegate for one public method or property accessor
 * of that single object. The nested AllInstances class registers delegates for every object of the
 * type, and those delegates receive the object as their first argument. Constructor detours object
 * construction, while Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members
 * without a delegate do. All registration goes through ShimRuntime, which matches each member by
 * name, return type and parameter types.
 */
using System;
using System.Collections.Generic;

using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// 类 AlipayTrustUserRiskidentifyGetRequest 的 Shim 类。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayTrustUserRiskidentifyGetRequest 的填充码")]
    public class ShimAlipayTrustUserRiskidentifyGetRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest>
    {
        /// <summary>
        /// Creates a shim without passing in a request, so the instance-level setters below act on
        /// whatever object ShimBase exposes as Instance. A test that wants to shim an object it
        /// already holds should use the other constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimAlipayTrustUserRiskidentifyGetRequest()
        {
        }
        
        /// <summary>
        /// Wraps an existing request. Every instance-level setter on this shim passes
        /// base.Instance, so delegates assigned here change only that one object, and other
        /// AlipayTrustUserRiskidentifyGetRequest objects keep running their real code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ShimAlipayTrustUserRiskidentifyGetRequest(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// 将 shim 的默认行为设置为调用原始的实现。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no delegate run their real implementation, so a
            // test can shim a single getter and let every other call on the type behave normally.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将 shim 的默认行为设置为抛出 NotImplementedException 的异常。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member of the type that has no delegate throws
            // NotImplementedException. A test then fails loudly on calls it did not plan for,
            // rather than quietly using the real behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将要使用的 Shim 的行为设置为当前实例。 这是一种方法
        /// 用于检查由 Shim 进行的方法调用以及
        /// 允许修改参数和返回值。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be read back through
            // this class. Both BehaveAs methods are thin wrappers that assign this property.
            set
            {
                // The behavior attaches to the request type itself, not to this shim object, which
                // is why the property is static. It governs the unshimmed members of every
                // instance of the type at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), value);
            }
        }
        /// <summary>
        /// 用类的实例设置 shim。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ShimAlipayTrustUserRiskidentifyGetRequest Bind(global::Belvono.Api.IBelvonoRequest< global::Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse > target)
        {
            // Casting to object makes this a plain reference test, so no equality logic on the
            // target's type takes part in the null check.
            if ((object)target == null)
            {
                // Throws before anything is bound, so a null target leaves the shim's existing
                // delegates as they were.
                throw new global::System.ArgumentNullException("target");
            }
             // Routes the IBelvonoRequest<AlipayTrustUserRiskidentifyGetResponse> members of this
             // shim's object to the matching members of target. The three type arguments name the
             // shimmed type, this shim type and the interface whose members are bound.
             global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, global::Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest, global::Belvono.Api.IBelvonoRequest< global::Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse >>(this, target);
             // Returning the same shim allows chaining, for example new
             // ShimAlipayTrustUserRiskidentifyGetRequest(request).Bind(stub) followed by further
             // delegate assignments on the result.
             return this;
        }
        /// <summary>
        /// 设置 Shim 的实例构造函数以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.#ctor"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.#ctor"/> 的转移调用仅在进行对
        /// <see cref="M:Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind``2(``0,``1,System.Delegate)"/> 时发生。
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest> Constructor
        {
            // Static, because a constructor detour cannot belong to an object that does not exist
            // yet. The delegate receives the newly allocated request as its only argument, so a
            // test can record that it was created or prepare it.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // The null instance makes the detour apply to the whole type, so every later new
                 // AlipayTrustUserRiskidentifyGetRequest() runs the delegate in place of the real
                 // constructor body. ".ctor" with typeof(void) identifies the parameterless
                 // instance constructor, which returns nothing.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), (global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest)null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 GetApiName() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetApiName"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetApiName"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Assigning a Func<string> here replaces GetApiName on this shim's object only. For
            // example, shim.GetApiName = () => "test.api" makes shim.Instance.GetApiName() return
            // "test.api", while a second request object still runs its real method.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Uncurrify turns the receiver-less Func<string> into a
                 // Func<AlipayTrustUserRiskidentifyGetRequest, string> that ignores its first
                 // argument, which is the shape the runtime needs for an instance method. The name
                 // and typeof(string) must match the real GetApiName signature for the detour to
                 // be found.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 GetApiVersion() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetApiVersion"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetApiVersion"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Only the getter is replaced. Once GetApiVersion is shimmed, callers read the
            // delegate's value, not any version stored through the real SetApiVersion.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // base.Instance is what keeps this detour local to one object. The AllInstances
                 // variant of GetApiVersion passes null instead and therefore covers every request
                 // of this type.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 GetBizModel() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetBizModel"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetBizModel"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // A delegate assigned here supplies the business model that code reading this object's
            // GetBizModel() receives, no matter what was passed to SetBizModel before or after.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // The declared return type is BelvonoObject, so the delegate may hand back a derived
                 // model object, since Func<BelvonoObject> accepts any BelvonoObject.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 GetNeedEncrypt() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetNeedEncrypt"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetNeedEncrypt"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns a bool, so the delegate fixes the answer for this object. For
            // example, () => true makes it report true whatever SetNeedEncrypt was last given.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // typeof(bool) names the value-type return exactly. The runtime looks the method
                 // up by name plus this return type, so the two must stay in step with the real
                 // declaration.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 GetNotifyUrl() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetNotifyUrl"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetNotifyUrl"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces GetNotifyUrl on this object. A delegate that returns null lets a test drive
            // a caller's handling of a missing URL without touching SetNotifyUrl.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Uncurrify lets the test's delegate stay parameterless, even though the runtime
                 // calls it with the request object as the receiver.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 GetParameters() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetParameters"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetParameters"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // GetParameters is the only getter here that returns a collection. The dictionary
            // returned by the delegate is what callers of GetParameters() on this object receive,
            // so a test controls which parameter names and values they see.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // The return type passed is the interface IDictionary<string, string>, matching
                 // the declaration, not a concrete Dictionary. The delegate may still return any
                 // implementation of that interface.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 GetProdCode() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetProdCode"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetProdCode"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Overrides GetProdCode for this object only. Together with SetProdCodeString below, a
            // test can shim both halves of the pair or just one of them.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // typeof(string) is the only type passed because GetProdCode takes no parameters.
                 // The setters instead pass typeof(void) followed by their parameter type.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 GetReturnUrl() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetReturnUrl"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetReturnUrl"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Lets a test fix what GetReturnUrl reports for this object, for example () => null to
            // see how a caller copes when no return address is set.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Registration is tied to base.Instance, so shims made for two different request
                 // objects can give GetReturnUrl two different answers in the same test.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 GetTerminalInfo() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetTerminalInfo"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetTerminalInfo"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for this object. SetTerminalInfoString is separate, so a
            // value stored through the real setter does not change what the shimmed getter
            // returns.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // The delegate runs on every call, so a lambda that counts its invocations can
                 // show how often code reads GetTerminalInfo during one operation.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 GetTerminalType() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetTerminalType"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetTerminalType"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType on this object, and each call to the method takes its value
            // from the delegate.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Arguments follow the same order as every instance getter: the adapted delegate,
                 // the shimmed type, the target object, the method name and the return type.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 SetApiVersion() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetApiVersion(System.String)"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetApiVersion(System.String)"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The Action<string> receives the string that the caller passes to SetApiVersion on
            // this object. The String suffix in the property name records that parameter type.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // typeof(void) followed by typeof(string) describes the signature void
                 // SetApiVersion(string). Uncurrify turns the Action<string> into an
                 // Action<AlipayTrustUserRiskidentifyGetRequest, string> that drops the receiver.
                 // Because the real body is skipped, the real method never stores the version;
                 // only the delegate sees it.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 SetBizModel() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetBizModel(Belvono.Api.BelvonoObject)"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetBizModel(Belvono.Api.BelvonoObject)"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // With this set, SetBizModel calls on this object hand their BelvonoObject to the
            // delegate instead of the real method, so a test can capture the model that the code
            // under test builds.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // The signature is given as void SetBizModel(BelvonoObject). The parameter type
                 // passed must be the declared BelvonoObject, not a concrete model class.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 SetNeedEncrypt() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetNeedEncrypt(System.Boolean)"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetNeedEncrypt(System.Boolean)"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncryptBoolean receives the bool passed to SetNeedEncrypt on this object, and
            // the Boolean suffix names that parameter type.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Because the real body does not run, whatever state the real SetNeedEncrypt
                 // would update stays as it was for this object.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 SetNotifyUrl() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetNotifyUrl(System.String)"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetNotifyUrl(System.String)"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Captures the URL passed to SetNotifyUrl on this object. A delegate such as url =>
            // captured = url records it for later assertions.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Registered with base.Instance and the signature void SetNotifyUrl(string), in
                 // the same way as SetApiVersionString above.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 SetProdCode() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetProdCode(System.String)"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetProdCode(System.String)"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode for this object. The delegate sees each product code exactly as
            // the caller passed it, including null.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Uncurrify is needed because the stored delegate must accept the request as its
                 // first argument, even though the test's Action<string> does not.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 SetReturnUrl() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetReturnUrl(System.String)"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetReturnUrl(System.String)"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Receives the string passed to SetReturnUrl on this object, so a test can observe it
            // or discard it. GetReturnUrl is detoured separately above.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // The void return plus one string parameter is the lookup key for SetReturnUrl,
                 // so changing the real method's parameter type would require this registration to
                 // change too.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 SetTerminalInfo() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetTerminalInfo(System.String)"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetTerminalInfo(System.String)"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo on this object. An empty lambda such as _ => { } turns the
            // call into a no-op.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Same registration shape as the other single-string setters: a void return and
                 // one string parameter, scoped to base.Instance.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 SetTerminalType() 以针对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetTerminalType(System.String)"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetTerminalType(System.String)"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType for this object, mirroring GetTerminalType above.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // The method name string must match SetTerminalType exactly, because the runtime
                 // identifies the member by that name together with the listed types.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 get_Type() 以针对 <see cref="P:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.Type"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="P:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.Type"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TypeGet
        {
            // Shims the getter of the Type property. Properties are detoured through their
            // accessor methods, so the name used is get_Type, and the setter stays real unless
            // TypeSetString is also assigned.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // The accessor takes no parameters and returns string, so only typeof(string)
                 // follows the name, exactly as for the GetXxx methods.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "get_Type", typeof(string));
            }
        }
        /// <summary>
        /// 设置 Shim 的实例方法 set_Type() 以针对 <see cref="P:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.Type"/> 进行调用。
        /// </summary>
        /// <remarks>
        /// 对 <see cref="P:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.Type"/> 的转移调用仅在进行对
        /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TypeSetString
        {
            // Shims set_Type, the accessor behind assignments such as request.Type = value on this
            // object, and the delegate receives that value.
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                 // Registered as void set_Type(string), the signature of the setter accessor.
                 global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string>(), typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), base.Instance, "set_Type", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 将 Shim 用于在类中创建的所有实例。
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// 将类中所有实例的方法 GetApiName() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetApiName"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetApiName"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> GetApiName
            {
                // Type-wide counterpart of the instance GetApiName. The delegate receives the
                // request object as its first argument, so one lambda can serve every instance and
                // still tell them apart. Calling GetApiName on that argument inside the delegate
                // would re-enter the same detour.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // No Uncurrify is needed here because the delegate already takes the
                     // receiver. Passing null as the instance is what spreads the detour to every
                     // AlipayTrustUserRiskidentifyGetRequest.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 GetApiVersion() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetApiVersion"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetApiVersion"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> GetApiVersion
            {
                // Affects GetApiVersion on every request, including ones created inside the code
                // under test that a test never gets a reference to.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // Same name and return type as the instance-level registration; the only
                     // difference is the null instance argument.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 GetBizModel() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetBizModel"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetBizModel"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Lets one delegate decide the business model for every request. For example, r =>
                // model hands back the same model object whichever request asks.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // Registered with a null instance, and the return type listed must be the
                     // declared BelvonoObject.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 GetNeedEncrypt() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetNeedEncrypt"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetNeedEncrypt"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, bool> GetNeedEncrypt
            {
                // Sets GetNeedEncrypt for every request at once. A lambda such as r => false makes
                // all requests report false.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // bool is passed as the return type so that the runtime finds the method
                     // declared as returning bool.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 GetNotifyUrl() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetNotifyUrl"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetNotifyUrl"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> GetNotifyUrl
            {
                // Type-wide detour of GetNotifyUrl. It helps when requests are created deep inside
                // code that a test cannot reach, since no shim instance is needed.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // Because no instance is given, no shim object has to be built first, and the
                     // static setter can be assigned directly.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 GetParameters() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetParameters"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetParameters"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Makes every request's GetParameters() return what the delegate builds. Since the
                // request is passed in, the dictionary can differ from one request to another.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // The return type listed is the IDictionary<string, string> interface,
                     // matching the declaration exactly.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 GetProdCode() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetProdCode"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetProdCode"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> GetProdCode
            {
                // Type-wide GetProdCode. The delegate can choose its value based on which request
                // object it receives.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // Registered with a null instance, like every member of this nested class.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 GetReturnUrl() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetReturnUrl"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetReturnUrl"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> GetReturnUrl
            {
                // Makes GetReturnUrl return the delegate's value on all requests, including those
                // created before the assignment.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // The name together with the string return type identifies the parameterless
                     // GetReturnUrl.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 GetTerminalInfo() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetTerminalInfo"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetTerminalInfo"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> GetTerminalInfo
            {
                // Detours GetTerminalInfo on every request. The first delegate argument is the
                // request whose method was called.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // Uses a null instance, so unlike the instance property of the same name,
                     // this detour is not limited to one object.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 GetTerminalType() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetTerminalType"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.GetTerminalType"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType. It pairs with SetTerminalTypeString below when a test
                // wants both methods replaced for all requests.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // The return type is string and no parameter types are listed, because
                     // GetTerminalType takes no arguments.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 SetApiVersion() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetApiVersion(System.String)"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetApiVersion(System.String)"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> SetApiVersionString
            {
                // Every SetApiVersion call on any request reaches this Action, with the request
                // first and the version string second.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // typeof(void) then typeof(string) gives the signature. The delegate's own
                     // first parameter, the request, is not listed because it is the receiver, not
                     // a declared parameter.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 SetBizModel() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetBizModel(Belvono.Api.BelvonoObject)"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetBizModel(Belvono.Api.BelvonoObject)"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Captures SetBizModel calls on all requests. The Action receives both the request
                // and the model, so a test can map each model to the request it was set on.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // The parameter type is BelvonoObject, so a derived model passed by the caller
                     // also reaches the delegate.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 SetNeedEncrypt() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetNeedEncrypt(System.Boolean)"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetNeedEncrypt(System.Boolean)"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, bool> SetNeedEncryptBoolean
            {
                // Replaces SetNeedEncrypt on every request, with the bool argument arriving
                // second, after the request.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // typeof(bool) is the declared parameter type, and the registration would no
                     // longer match if that declaration changed.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 SetNotifyUrl() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetNotifyUrl(System.String)"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetNotifyUrl(System.String)"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> SetNotifyUrlString
            {
                // Every SetNotifyUrl call on any request is routed to this Action, so a test can
                // collect all notify URLs set during a run.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // The null instance, void return and one string parameter identify
                     // SetNotifyUrl for all instances.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 SetProdCode() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetProdCode(System.String)"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetProdCode(System.String)"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode. While it is assigned, the real method body does not run
                // for any request.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // Mirrors the instance-level SetProdCodeString except for the null instance
                     // and the absence of Uncurrify.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 SetReturnUrl() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetReturnUrl(System.String)"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetReturnUrl(System.String)"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/>时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> SetReturnUrlString
            {
                // Routes SetReturnUrl on all requests to the delegate, which sees the request and
                // the URL string.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // The lookup uses the name SetReturnUrl plus a void return and a single
                     // string parameter.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 SetTerminalInfo() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetTerminalInfo(System.String)"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetTerminalInfo(System.String)"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo. A no-op delegate such as (r, s) => { } discards every
                // value passed.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // Same lookup shape as the other string setters in this class.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 SetTerminalType() 设置为转移到
            /// <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetTerminalType(System.String)"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="M:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.SetTerminalType(System.String)"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> SetTerminalTypeString
            {
                // Replaces SetTerminalType on every request object, and the delegate sees both the
                // request and the passed string.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // Signature void SetTerminalType(string), not scoped to any single instance.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 get_Type() 设置为转移到
            /// <see cref="P:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.Type"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="P:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.Type"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> TypeGet
            {
                // Type-wide getter for the Type property, shimmed through its get_Type accessor.
                // Assignments to Type keep running the real setter unless TypeSetString below is
                // also set.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // get_Type is the accessor name the language uses for the Type getter, with a
                     // string return type and no parameters.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "get_Type", typeof(string));
                }
            }
            /// <summary>
            /// 将类中所有实例的方法 set_Type() 设置为转移到
            /// <see cref="P:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.Type"/> 的 shim。
            /// </summary>
            /// <remarks>
            /// 对方法 <see cref="P:Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest.Type"/> 的转移调用仅在已进行对
            /// <see cref="M:Belvono.Api.Request.Fakes.ShimAlipayTrustUserRiskidentifyGetRequest.Bind(Belvono.Api.IBelvonoRequest{Belvono.Api.Response.AlipayTrustUserRiskidentifyGetResponse})"/> 时发生。
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest, string> TypeSetString
            {
                // Type-wide shim of set_Type. Every assignment to Type on any request calls the
                // delegate with the request and the assigned value.
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                     // Registered as void set_Type(string), the setter accessor's signature, with
                     // no instance, so it applies to all requests.
                     global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayTrustUserRiskidentifyGetRequest), null, "set_Type", typeof(void), typeof(string));
                }
            }
        }
    }
}
