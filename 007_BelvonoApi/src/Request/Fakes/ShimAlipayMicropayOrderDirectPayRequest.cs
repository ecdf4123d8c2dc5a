/*
 * Redirects calls on AlipayMicropayOrderDirectPayRequest to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime, so the code under test sees values the test chooses instead of
 * the request's own logic. The instance-level properties register a delegate for the single
 * request held in this.Instance. The nested AllInstances class registers delegates that take the
 * receiver, with a null instance, so they apply to every request object. The static Behavior
 * members decide what happens on members that have no delegate, and Bind routes the request's
 * IBelvonoRequest members to another object. Registrations only take effect while a ShimsContext
 * is open, and they are cleared when it is disposed.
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
    using System.Reflection;

    /// <summary>
    /// AlipayMicropayOrderDirectPayRequest 的外部属性填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMicropayOrderDirectPayRequest 的填充码")]
    [ShimClass(typeof(AlipayMicropayOrderDirectPayRequest))]
    public class ShimAlipayMicropayOrderDirectPayRequest : ShimBase<AlipayMicropayOrderDirectPayRequest>
    {
        /// <summary>
        /// 返回默认的空 Shim 类型实例。
        /// </summary>
        public ShimAlipayMicropayOrderDirectPayRequest()
        {
        }

        /// <summary>
        /// 返回具有自定义 Shim 行为的 Shim 类型实例。
        /// </summary>
        /// <param name="instance">
        /// 要用于创建 shim 的现有实例。
        /// </param>
        public ShimAlipayMicropayOrderDirectPayRequest(AlipayMicropayOrderDirectPayRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 AlipayOrderNo 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> AlipayOrderNoGet
        {
            // The property is write-only: a test assigns a delegate and cannot read it back. The
            // attribute names the getter being detoured, and it must match the name string passed
            // to the runtime below.
            [ShimMethod("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that also takes
                // the receiver, which is the shape the runtime calls. The receiver is not passed
                // on to the test's delegate. The return type typeof(string) with no parameter
                // types selects the parameterless getter. For example, assigning () => "A1" makes
                // AlipayOrderNo return "A1" on this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "get_AlipayOrderNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOrderNo 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> AlipayOrderNoSetString
        {
            // The setter is detoured separately from the getter. Shimming one leaves the other on
            // whatever behavior is attached to the type.
            [ShimMethod("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) followed by typeof(string) matches a method that returns nothing
                // and takes one string, which is the property setter. The test's Action<string>
                // receives the value being assigned. Whether the real field also changes depends
                // only on what that delegate does.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "set_AlipayOrderNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 Amount 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> AmountGet
        {
            // The attribute names get_Amount, the compiler-generated getter of the Amount
            // property.
            [ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registration is keyed to this.Instance, so another request object created in the
                // same test keeps its own Amount behavior. For example, () => "0.01" makes only
                // this request report "0.01".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "get_Amount", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 Amount 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> AmountSetString
        {
            // Pairs with AmountGet. A test that replaces both can store assigned values in a local
            // variable and return them from the getter, which keeps the two halves consistent.
            [ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The value handed to the setter reaches the test's Action<string> unchanged, and
                // that includes null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "set_Amount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置当前 shim 的行为，以退回到对应类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no registered delegate run their real
            // implementation, so a test can detour only the members it cares about. Because it is
            // attached to the type, it applies to every AlipayMicropayOrderDirectPayRequest object
            // while the context is open.
            ShimBehaviors.AttachToType(typeof(AlipayMicropayOrderDirectPayRequest), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// 设置当前 shim 的行为，以在调用特定类型中的方法上未设置委托时引发异常。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is attached, calling any member that has no delegate throws, which exposes
            // members the code under test uses but the test did not set up.
            ShimBehaviors.AttachToType(typeof(AlipayMicropayOrderDirectPayRequest), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// 设置当前 shim 的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, like the two methods above. The value replaces the fallback used for
            // members without a delegate, on all instances of the type.
            set
            {
                // Whatever behavior was attached earlier to the type is superseded by this call.
                // Calling BehaveAsCurrent and then assigning Behavior therefore leaves the
                // assigned behavior in force.
                ShimBehaviors.AttachToType(typeof(AlipayMicropayOrderDirectPayRequest), value);
            }
        }

        /// <summary>
        /// 绑定当前填充码示例到目标公共实例。 
        /// </summary>
        public ShimAlipayMicropayOrderDirectPayRequest Bind(IBelvonoRequest<AlipayMicropayOrderDirectPayResponse> target)
        {
            // The null check runs before anything is registered, so a null target leaves the shim
            // unchanged and throws ArgumentNullException naming "target".
            if (ReferenceEquals(target, null)) throw new ArgumentNullException("target");
            // The generic arguments fix three types: the request type, this shim type, and the
            // interface whose members are routed. Only members of
            // IBelvonoRequest<AlipayMicropayOrderDirectPayResponse> are redirected to the target's
            // implementation. Other public members of the request keep whatever behavior this shim
            // or the type-level behavior gives them.
            ShimRuntime.Bind<AlipayMicropayOrderDirectPayRequest, ShimAlipayMicropayOrderDirectPayRequest, IBelvonoRequest<AlipayMicropayOrderDirectPayResponse>>(this, target);
            // Returning this lets Bind be chained right after the constructor, for example new
            // ShimAlipayMicropayOrderDirectPayRequest(request).Bind(other).
            return this;
        }

        /// <summary>
        /// 获取或设置 .ctor 的填充行为。
        /// </summary>
        public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest> Constructor
        {
            // The constructor shim is static because no instance exists before construction. The
            // attribute ties it to the public instance constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance together with typeof(void) and no parameter types matches the
                // parameterless constructor of every new request. The Action receives the object
                // being constructed, and that object is the one to detour further, for example by
                // wrapping it in a new shim inside the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 GetApiName 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Detours the GetApiName method itself, not a property accessor, so the name string
            // has no get_ prefix.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A parameterless method returning string, matched the same way as the property
                // getters above. For example, () => "x.y" makes GetApiName on this instance return
                // "x.y".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetApiVersion 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion is shimmed independently of SetApiVersion. Detouring the getter alone
            // means values passed to SetApiVersion no longer show up when the version is read
            // back.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's result is returned directly, and that includes null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetBizModel 的填充行为。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The return type registered here is BelvonoObject, so the delegate is typed
            // Func<BelvonoObject> and not a narrower model type.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate may return any BelvonoObject, including a subclass or null. Callers of
                // GetBizModel on this instance receive it unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, BelvonoObject>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 GetNeedEncrypt 的填充行为。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Detours GetNeedEncrypt, which returns a bool flag, on this instance.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) selects the bool-returning overload. For example, () => true makes
                // this request report that encryption is needed, whatever SetNeedEncrypt was
                // given.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, bool>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 GetNotifyUrl 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl on this instance only.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns the delegate's string as is. No URL format is checked at this layer.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetParameters 的填充行为。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The delegate supplies the whole dictionary that GetParameters returns, so it
            // replaces every parameter the real method would have produced.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The dictionary object the delegate returns is the one callers receive. If a
                // caller changes it, that change is visible to the delegate's next caller if the
                // delegate returns the same object again.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, IDictionary<string, string>>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 获取或设置 GetProdCode 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on this instance.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by name, by string return type and by an empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetReturnUrl 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl on this instance.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with GetNotifyUrl, the delegate's string is passed back without any checks.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalInfo 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo on this instance.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered against this.Instance. Other requests use their own shims or the
                // type-level behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 GetTerminalType 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType on this instance.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same matching rule as the other string getters: the name, typeof(string), and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 Memo 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> MemoGet
        {
            // Memo's getter, named get_Memo by the compiler.
            [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, () => "note" makes Memo read "note" on this request, even after a
                // different value was assigned to it, unless the setter is also shimmed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "get_Memo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 Memo 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> MemoSetString
        {
            // Memo's setter. Detouring it alone means assignments to Memo no longer reach the real
            // property.
            [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single string parameter is the value assigned to Memo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiveUserId 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> ReceiveUserIdGet
        {
            // ReceiveUserId's getter on this instance.
            [ShimMethod("get_ReceiveUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns whatever the delegate produces for ReceiveUserId on this request.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "get_ReceiveUserId", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 ReceiveUserId 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> ReceiveUserIdSetString
        {
            // ReceiveUserId's setter on this instance.
            [ShimMethod("set_ReceiveUserId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the assigned string. The receiver is not passed on,
                // because Uncurrify supplies that argument to the runtime itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "set_ReceiveUserId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetApiVersion 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix on the property name comes from the parameter type, and it keeps
            // this setter-method shim apart from the GetApiVersion getter shim.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches SetApiVersion(string), which returns void. The delegate runs in place of
                // the real method body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetBizModel 的填充行为。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(BelvonoObject) picks SetBizModel(BelvonoObject). The delegate sees the model the
                // caller passed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, BelvonoObject>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 SetNeedEncrypt 的填充行为。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt(bool). The Boolean suffix reflects the parameter type.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) as the only parameter type picks the bool overload. The delegate
                // receives true or false exactly as the caller passed it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, bool>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 SetNotifyUrl 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl(string) on this instance.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this is registered, GetNotifyUrl keeps returning the real stored value,
                // which the detoured setter no longer updates, unless it is shimmed as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetProdCode 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode(string) on this instance.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched by name, by void return type and by one string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetReturnUrl 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl(string) on this instance.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The caller's string, possibly null, goes straight to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalInfo 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo(string) on this instance.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered for this.Instance only. AllInstances.SetTerminalInfoString covers
                // every request.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 SetTerminalType 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType(string) on this instance.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same void-and-string signature as the other setter-method shims.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 TransferOutOrderNo 的填充行为。
        /// </summary>
        public FakesDelegates.Func<string> TransferOutOrderNoGet
        {
            // TransferOutOrderNo's getter on this instance.
            [ShimMethod("get_TransferOutOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, () => "T9" makes TransferOutOrderNo read "T9" on this request only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "get_TransferOutOrderNo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 TransferOutOrderNo 的填充行为。
        /// </summary>
        public FakesDelegates.Action<string> TransferOutOrderNoSetString
        {
            // TransferOutOrderNo's setter on this instance.
            [ShimMethod("set_TransferOutOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the assigned order number string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMicropayOrderDirectPayRequest, string>(value), typeof(AlipayMicropayOrderDirectPayRequest), this.Instance, "set_TransferOutOrderNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// AlipayMicropayOrderDirectPayRequest 的所有实例的外部属性填充行为。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 AlipayOrderNo 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> AlipayOrderNoGet
            {
                // The AllInstances delegates take the receiver as their first argument, so one
                // delegate can return a different value for each request object.
                [ShimMethod("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for the whole type, with no Uncurrify
                    // step because the delegate already takes the receiver. For example, r =>
                    // r.GetHashCode().ToString() gives each request its own AlipayOrderNo. If this
                    // instance were used, the delegate would call back into the shimmed getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "get_AlipayOrderNo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOrderNo 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, string> AlipayOrderNoSetString
            {
                // Type-wide setter detour for AlipayOrderNo.
                [ShimMethod("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the request first and the assigned string second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "set_AlipayOrderNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 Amount 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> AmountGet
            {
                // Type-wide getter detour for Amount.
                [ShimMethod("get_Amount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every request object, including ones created after the delegate
                    // is assigned, as long as the context stays open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "get_Amount", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 Amount 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, string> AmountSetString
            {
                // Type-wide setter detour for Amount.
                [ShimMethod("set_Amount", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver argument lets a test record which request each assigned amount
                    // was meant for.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "set_Amount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetApiName 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> GetApiName
            {
                // Type-wide detour for GetApiName.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request's GetApiName returns what this delegate computes from that
                    // request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetApiVersion 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> GetApiVersion
            {
                // Type-wide detour for GetApiVersion.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by name, by string return type and by an empty parameter list, for
                    // all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetBizModel 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Callers on every instance receive the BelvonoObject this delegate returns for
                    // that instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置 GetNeedEncrypt 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, bool> GetNeedEncrypt
            {
                // Type-wide detour for GetNeedEncrypt.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, r => false makes every request report that no encryption is
                    // needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 GetNotifyUrl 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> GetNotifyUrl
            {
                // Type-wide detour for GetNotifyUrl.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's string is returned unchanged for each request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetParameters 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, IDictionary<string, string>> GetParameters
            {
                // Type-wide detour for GetParameters.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each call gets the dictionary the delegate returns for that receiver.
                    // Returning one shared dictionary makes every request expose the same
                    // parameters object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>
            /// 获取或设置 GetProdCode 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> GetProdCode
            {
                // Type-wide detour for GetProdCode.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so it covers every request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetReturnUrl 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> GetReturnUrl
            {
                // Type-wide detour for GetReturnUrl.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same matching rule as the other type-wide string getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalInfo 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> GetTerminalInfo
            {
                // Type-wide detour for GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver lets the delegate choose terminal info for each request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 GetTerminalType 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> GetTerminalType
            {
                // Type-wide detour for GetTerminalType.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to all requests while the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 Memo 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> MemoGet
            {
                // Type-wide detour for Memo's getter.
                [ShimMethod("get_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request's Memo returns the delegate's result for that request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "get_Memo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 Memo 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, string> MemoSetString
            {
                // Type-wide detour for Memo's setter.
                [ShimMethod("set_Memo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver comes first and the assigned string second, matching the void
                    // setter with one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "set_Memo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 ReceiveUserId 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> ReceiveUserIdGet
            {
                // Type-wide detour for ReceiveUserId's getter.
                [ShimMethod("get_ReceiveUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by get_ReceiveUserId, a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "get_ReceiveUserId", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 ReceiveUserId 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, string> ReceiveUserIdSetString
            {
                // Type-wide detour for ReceiveUserId's setter.
                [ShimMethod("set_ReceiveUserId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments on any request reach this delegate together with that request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "set_ReceiveUserId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 SetApiVersion 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, string> SetApiVersionString
            {
                // Type-wide detour for SetApiVersion(string).
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the method body for every request. GetApiVersion still reads the
                    // real stored value unless it is shimmed too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 SetBizModel 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(BelvonoObject) picks SetBizModel(BelvonoObject) for all instances. The
                    // delegate receives the receiver first and the model second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置 SetNeedEncrypt 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide detour for SetNeedEncrypt(bool).
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(bool) selects the bool overload. The delegate gets the request and
                    // the flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 SetNotifyUrl 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, string> SetNotifyUrlString
            {
                // Type-wide detour for SetNotifyUrl(string).
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so it covers all requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 SetProdCode 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, string> SetProdCodeString
            {
                // Type-wide detour for SetProdCode(string).
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each request with the product code passed to it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 SetReturnUrl 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, string> SetReturnUrlString
            {
                // Type-wide detour for SetReturnUrl(string).
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same void-and-string matching as the other type-wide setter methods.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalInfo 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, string> SetTerminalInfoString
            {
                // Type-wide detour for SetTerminalInfo(string).
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every request object while the context is open.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 SetTerminalType 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, string> SetTerminalTypeString
            {
                // Type-wide detour for SetTerminalType(string).
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives the request first and the terminal type second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 TransferOutOrderNo 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Func<AlipayMicropayOrderDirectPayRequest, string> TransferOutOrderNoGet
            {
                // Type-wide detour for TransferOutOrderNo's getter.
                [ShimMethod("get_TransferOutOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, r => "T9" makes every request read "T9" for TransferOutOrderNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "get_TransferOutOrderNo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 TransferOutOrderNo 的外部属性填充行为。
            /// </summary>
            public static FakesDelegates.Action<AlipayMicropayOrderDirectPayRequest, string> TransferOutOrderNoSetString
            {
                // Type-wide detour for TransferOutOrderNo's setter.
                [ShimMethod("set_TransferOutOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Assignments on any request reach this delegate, and the real property is
                    // left unchanged unless the delegate sets it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMicropayOrderDirectPayRequest), null, "set_TransferOutOrderNo", typeof(void), typeof(string));
                }
            }
        }
    }
}
