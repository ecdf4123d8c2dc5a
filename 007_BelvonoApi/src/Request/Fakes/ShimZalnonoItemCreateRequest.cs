/*
 * Gives a test per-object and constructor-level control over ZalnonoItemCreateRequest inside a
 * Fakes shims context. A shim is built either unbound or around an existing request. Its instance
 * property setters wrap the test's delegate with FakesExtensions.Uncurrify, which adds the object
 * parameter the runtime expects, and register it for base.Instance alone, so other requests are
 * not affected. The static members act on the whole type instead: Constructor detours the
 * parameterless constructor, and Behavior with its two helpers decides what members without a
 * detour do. Bind is a further route that forwards the request's interface members to a separate
 * implementation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>Belvono.Api.Request.ZalnonoItemCreateRequest 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ZalnonoItemCreateRequest 的填充码")]
    [ShimClass(typeof(ZalnonoItemCreateRequest))]
    public partial class ShimZalnonoItemCreateRequest : ShimBase<ZalnonoItemCreateRequest>
    {
        /// <summary>创建一个新的存根。</summary>
        public ShimZalnonoItemCreateRequest() {}
        /// <summary>创建绑定到存根类型实例的存根。</summary>
        public ShimZalnonoItemCreateRequest(ZalnonoItemCreateRequest instance) : base(instance) {}
        /// <summary>将存根设置为默认行为。</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        /// <summary>将存根设置 NotImplemented 异常的行为。</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        /// <summary>设置实例的行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the ZalnonoItemCreateRequest type, not to this shim. It
            // decides what every instance does for members that have no detour set.
            // BehaveAsCurrent sends those members to the real code, and BehaveAsNotImplemented
            // makes them throw.
            set { ShimBehaviors.AttachToType(typeof(ZalnonoItemCreateRequest), value); }
        }
        /// <summary>将委托绑定到原始实例上。</summary>
        /// <param name="target">需要绑定的目标。</param>
        /// <returns>用绑定后的委托替代当前实例。</returns>
        public ShimZalnonoItemCreateRequest Bind(IBelvonoRequest<Belvono.Api.Response.ZalnonoItemCreateResponse> target)
        {
            // The argument is checked before anything reaches the runtime, so a null target throws
            // without binding anything.
            if (target == null)
            {
                // The string matches the parameter name, so the exception's ParamName reads
                // "target".
                throw new ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest<ZalnonoItemCreateResponse> members of the shimmed object to
            // target. A hand-written implementation of that interface can then stand in for the
            // whole request in one step.
            ShimRuntime.Bind<ZalnonoItemCreateRequest, ShimZalnonoItemCreateRequest, IBelvonoRequest<Belvono.Api.Response.ZalnonoItemCreateResponse>>(this, target);
            // Returning the same shim lets a test chain calls, such as new
            // ShimZalnonoItemCreateRequest(request).Bind(fake), and then assign further detours on
            // the result.
            return this;
        }
        /// <summary>设置方法 get_BizContent() 的存根逻辑。</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // Passing base.Instance, the request this shim wraps, replaces only that object's
            // BizContent getter. Uncurrify turns the test's Func<string> into a delegate that
            // takes the request first, which is the form the runtime registers.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]); }
        }
        /// <summary>设置方法 set_BizContent(String) 的存根逻辑。</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The test's Action<string> receives only the assigned value, because Uncurrify
            // supplies the object argument and drops it. Assigning "x" to BizContent on the bound
            // request therefore calls the delegate with "x".
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) }); }
        }
        /// <summary>设置方法 ZalnonoItemCreateRequest() 的存根逻辑。</summary>
        public static FakesDelegates.Action<ZalnonoItemCreateRequest> Constructor
        {
            // This setter is static and passes a null instance, so it covers every construction of
            // ZalnonoItemCreateRequest through the parameterless constructor. No Uncurrify is
            // needed because the delegate already receives the new object as its only argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(ZalnonoItemCreateRequest), null, ".ctor", typeof(void), new Type[0]); }
        }
        /// <summary>设置方法 GetApiName() 的存根逻辑。</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // The detour is scoped to the bound object. Another ZalnonoItemCreateRequest in the
            // same test is not affected by it, though the type-wide GetApiName in AllInstances can
            // cover it.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "GetApiName", typeof(string), new Type[0]); }
        }
        /// <summary>设置方法 GetApiVersion() 的存根逻辑。</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // The delegate here has no object parameter. A test that needs the request inside it
            // must capture it from the enclosing scope, for example the instance it passed to the
            // constructor.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]); }
        }
        /// <summary>设置方法 GetBizModel() 的存根逻辑。</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // The lookup matches on BelvonoObject, the declared return type. A test's delegate may
            // still return any object of that type.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, Belvono.Api.BelvonoObject>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]); }
        }
        /// <summary>设置方法 GetNeedEncrypt() 的存根逻辑。</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // This takes a Func<bool> for a bool result. The delegate () => false makes the bound
            // request report false from GetNeedEncrypt in place of its real body.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, bool>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]); }
        }
        /// <summary>设置方法 GetNotifyUrl() 的存根逻辑。</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // The registration is keyed by base.Instance together with the name, the return type
            // and the empty parameter list. It replaces GetNotifyUrl on this object alone.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]); }
        }
        /// <summary>设置方法 GetParameters() 的存根逻辑。</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Both the Uncurrify type argument and the registered return type are
            // IDictionary<string, string>. They must agree with each other and with GetParameters
            // for the detour to bind.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, IDictionary<string, string>>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]); }
        }
        /// <summary>设置方法 GetProdCode() 的存根逻辑。</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // This has the same shape as the other string getters. A bound delegate such as () =>
            // "P1" makes only this request report "P1" from GetProdCode.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]); }
        }
        /// <summary>设置方法 GetReturnUrl() 的存根逻辑。</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // base.Instance identifies which object's GetReturnUrl is replaced. The value the
            // delegate returns becomes the method's result without further checks here.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]); }
        }
        /// <summary>设置方法 GetTerminalInfo() 的存根逻辑。</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // The detour applies to the bound instance only. The real GetTerminalInfo body of that
            // object is not run while it is set.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]); }
        }
        /// <summary>设置方法 GetTerminalType() 的存根逻辑。</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // The literal name GetTerminalType must stay in step with the method, because the
            // runtime resolves the target by this string plus the signature.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]); }
        }
        /// <summary>设置方法 SetApiVersion(String) 的存根逻辑。</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // This is a void-returning setter. The Action<string> sees each version string, for
            // example "1.0", passed to SetApiVersion on the bound request.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) }); }
        }
        /// <summary>设置方法 SetBizModel(BelvonoObject) 的存根逻辑。</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The parameter type BelvonoObject must match the declared signature, or the lookup will
            // not find SetBizModel.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, Belvono.Api.BelvonoObject>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) }); }
        }
        /// <summary>设置方法 SetNeedEncrypt(Boolean) 的存根逻辑。</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // typeof(bool) selects SetNeedEncrypt taking one Boolean.
            // Uncurrify<ZalnonoItemCreateRequest, bool> adapts the Action<bool> so that the
            // runtime can pass the request first.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, bool>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }); }
        }
        /// <summary>设置方法 SetNotifyUrl(String) 的存根逻辑。</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The delegate replaces SetNotifyUrl on this object alone. Calls on other instances
            // still go to their own code or to any type-wide detour.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }); }
        }
        /// <summary>设置方法 SetProdCode(String) 的存根逻辑。</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // The void return and the single string parameter identify SetProdCode. The delegate
            // receives just the product code.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) }); }
        }
        /// <summary>设置方法 SetReturnUrl(String) 的存根逻辑。</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // The Action<string> runs in place of SetReturnUrl for the bound request, which lets a
            // test record the address it was given.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }); }
        }
        /// <summary>设置方法 SetTerminalInfo(String) 的存根逻辑。</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // This is registered per instance with a void return and one string parameter. An
            // empty lambda makes SetTerminalInfo a no-op on this request only.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }); }
        }
        /// <summary>设置方法 SetTerminalType(String) 的存根逻辑。</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // This follows the same pattern as the other setters: Uncurrify adds the object
            // argument, and base.Instance limits the SetTerminalType detour to the request this
            // shim wraps.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<ZalnonoItemCreateRequest, string>(value), typeof(ZalnonoItemCreateRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) }); }
        }
    }
}
