#pragma warning disable 1591

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineProviderDishQueryRequest 的 Shim 类。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOfflineProviderDishQueryRequest 的填充码")]
    public class ShimAlipayOfflineProviderDishQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest>
    {
        /// <summary>
        /// 初始化 shim 类型的新实例。
        /// </summary>
        public ShimAlipayOfflineProviderDishQueryRequest()
        {
        }

        /// <summary>
        /// 为给定实例初始化 shim 类型的新实例。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayOfflineProviderDishQueryRequest(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将当前 shim 的所有实例方法设置为调用其引用类型。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each member with no delegate assigned run the real request code,
            // so a test can detour one getter and keep the rest real. Because it goes through the
            // static Behavior setter, it applies to the whole type and not just to the Instance of
            // one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将当前 shim 的所有实例方法设置为抛出 <see cref="T:System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any call to a member that no delegate covers throws
            // NotImplementedException, which exposes every member a test path touches without
            // being set up. A test that wants a few members faked and the rest real should call
            // BehaveAsCurrent instead.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, with no getter, so the active behavior cannot be read back; a test that
        /// needs the earlier behavior again has to assign it again itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior on the request type, so the latest assignment
                // holds for every AlipayOfflineProviderDishQueryRequest, including objects this
                // shim does not wrap.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), value);
            }
        }
        
        /// <summary>
        /// 将目标实例绑定到当前 shim。
        /// </summary>
        /// <param name="target">要绑定的实例。</param>
        /// <returns>当前 <see cref="T:System.Object"/>。</returns>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="target"/> 为 null。
        /// </exception>
        public ShimAlipayOfflineProviderDishQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse> target)
        {
            // The check runs before any binding, so a null target fails with the parameter name
            // target and leaves earlier bindings as they were.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Ties the IBelvonoRequest<AlipayOfflineProviderDishQueryResponse> members of the shimmed
            // instance to the given target. Calls made on this request through that interface then
            // reach the target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, ShimAlipayOfflineProviderDishQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineProviderDishQueryResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim, for example shim.Bind(target).GetApiName = () => "x".
            return this;
        }

        /// <summary>
        /// Assigning a delegate replaces the BizContent getter for the wrapped Instance only.
        /// Uncurrify adapts the parameterless Func&lt;string&gt; to the instance-taking form the
        /// runtime registers, so the delegate never learns which object it was called on;
        /// AllInstances.BizContentGet is the variant that receives it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names the accessor method get_BizContent rather than the property
            // BizContent, because a property is detoured through its accessor methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // The trailing typeof(string) is the getter's return type; with the name it
                // selects the exact member to detour, so it must stay in step with the property's
                // declared type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// Detours the BizContent setter on the wrapped Instance. The delegate receives only the
        /// assigned value and the real setter does not run, so if reads should reflect the write,
        /// BizContentGet must be faked to match.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // Action shims pass typeof(void) as the return type and then one typeof per
                // parameter, here typeof(string); every setter registration below keeps this
                // return-then-parameters order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 创建 <see cref="T:Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest" /> 的一个 shim 实例。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest> Constructor
        {
            // Registered under .ctor, so the delegate runs in place of the parameterless
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null, so this detour covers every construction of the
                // type even though the property sits beside the per-instance ones. The delegate
                // receives the newly allocated object and can set it up, for example by wrapping
                // it in new ShimAlipayOfflineProviderDishQueryRequest(obj) and assigning further
                // delegates on that shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 接口名称
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method, so the attribute carries the method's own name
            // with no accessor prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Only calls on Instance are redirected. Example: shim.GetApiName = () =>
                // "test.api" makes Instance.GetApiName() return "test.api", while a second request
                // object keeps its real result unless AllInstances.GetApiName is set too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 接口版本
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Detours only the getter; SetApiVersionString is a separate detour, so faking one
            // leaves the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // Once this delegate is set, the value it returns replaces the real read, so a
                // version passed to SetApiVersion on this Instance is no longer what GetApiVersion
                // reports.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// Detours GetBizModel on the wrapped Instance with a parameterless delegate; whatever the
        /// delegate returns, null included, is what the caller receives instead of the real model.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject, so the typeof here must stay BelvonoObject to
                // match. The delegate may still return any subclass of it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 是否需要加密
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Fakes the read side only; SetNeedEncryptBoolean is registered on its own, so a test
            // that shims both must keep them consistent itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must match the method's bool return for the registration to locate
                // GetNeedEncrypt. Example: shim.GetNeedEncrypt = () => true makes Instance report
                // that encryption is needed no matter what was set earlier.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 获取通知地址
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours the notify URL getter on the wrapped Instance; the paired SetNotifyUrlString
            // is independent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The delegate's string goes straight to the caller in place of the stored URL, so
                // an empty string or null returned by the delegate is what the caller sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取文本请求参数
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate decides both the keys and the values a caller of this Instance sees;
            // the real parameter-building code does not run while it is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The registered return type is the closed interface IDictionary<string, string>,
                // so the delegate may return any implementation, such as a Dictionary<string,
                // string>; the member is matched by that interface type, not by the object the
                // delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 销售方产品码，商家和支付宝签约的产品码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours the product code getter on the wrapped Instance only; SetProdCodeString is a
            // separate detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Like the other string getters, the delegate's value replaces the real read
                // outright, so a code set through SetProdCode on this Instance is not reflected
                // while this is assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取返回地址
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours the return URL getter of the wrapped Instance with a parameterless delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Registered by name GetReturnUrl and return type string; changing either without
                // changing the real method leaves the detour unable to find its member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 终端信息
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours the terminal info getter on the wrapped Instance; setting it does not affect
            // SetTerminalInfoString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The delegate ignores any terminal info stored on the object; whatever it returns
                // is reported for Instance instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 终端类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours the terminal type getter on the wrapped Instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Same name-plus-return-type matching as the other getters; other request objects
                // keep their real GetTerminalType unless AllInstances.GetTerminalType is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 设置接口版本
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Detours SetApiVersion on the wrapped Instance; the delegate receives the version
            // string and decides what, if anything, to keep.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Since the real setter no longer runs, a real GetApiVersion on this Instance does
                // not see the new value; a test can capture it in the delegate, for example into a
                // local variable, to assert on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Detours SetBizModel on the wrapped Instance; any state the real method would change is
        /// left as it was unless the delegate changes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The model arrives typed as BelvonoObject. A delegate that needs a specific model
                // type has to cast it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 设置是否需要加密
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt on the wrapped Instance; the delegate receives the bool that
            // was passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The bool parameter type is listed after typeof(void) to match the real
                // signature; a test recording calls can count how often true and false arrive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置通知地址
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl on the wrapped Instance; the URL string goes to the delegate
            // instead of the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // Without a matching GetNotifyUrl shim, a real read on this Instance returns
                // whatever the object held before the faked call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置销售方产品码，商家和支付宝签约的销售方产品码
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode on the wrapped Instance; the passed code reaches only the
            // delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Registered with typeof(void) and typeof(string), matching a method that takes
                // one string and returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置返回地址
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl on the wrapped Instance; the delegate alone decides what
            // happens to the passed URL.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Other request objects still run the real SetReturnUrl unless
                // AllInstances.SetReturnUrlString is assigned as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置终端信息
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo on the wrapped Instance; the passed string goes to the
            // delegate in place of the real method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // Pair with GetTerminalInfo when a test needs the written value to come back out
                // of this Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置终端类型
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType on the wrapped Instance with a one-string delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Registered with typeof(void) then typeof(string); the delegate replaces the
                // whole call, so nothing is stored unless it stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 为 <see cref="T:Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest" /> 的所有实例定义 shim。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance BizContentGet, this delegate takes the request object as its
            /// first argument, so one delegate can answer differently per object; it is registered
            /// directly, with no Uncurrify step.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> BizContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The null instance argument makes the detour type-wide; the name
                    // get_BizContent and return type string select the same accessor the
                    // per-instance property targets.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide setter detour; the delegate receives the target object and then the
            /// assigned string, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> BizContentSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Registered for every instance through the null argument, with typeof(void)
                    // and typeof(string) describing the accessor set_BizContent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 接口名称
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> GetApiName
            {
                // Applies to every request object; the delegate can inspect its argument to return
                // a different API name per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The delegate type already takes the instance, so it is passed through
                    // unchanged, unlike the Uncurrify adaptation in the per-instance GetApiName.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 接口版本
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> GetApiVersion
            {
                // Type-wide detour for GetApiVersion; every request object reports what the
                // delegate returns for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Registered with a null instance and return type string, so it reaches
                    // objects created before and after the assignment.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for GetBizModel; the delegate gets the request object and returns
            /// the model to report for it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // typeof(BelvonoObject) matches the declared return type; the delegate may
                    // still return a more specific model.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 是否需要加密
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, bool> GetNeedEncrypt
            {
                // Type-wide detour for GetNeedEncrypt. Example: AllInstances.GetNeedEncrypt = r =>
                // false makes every request report that no encryption is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) must match the method's return type for the detour to find
                    // GetNeedEncrypt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 获取通知地址
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> GetNotifyUrl
            {
                // Type-wide detour for the notify URL getter; the delegate can key its answer on
                // the request object it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a null instance, so every request object's GetNotifyUrl runs
                    // the delegate instead of the real code.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取文本请求参数
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide detour for GetParameters; every request object returns the dictionary
                // the delegate builds for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The closed IDictionary<string,string> type must match the method's return
                    // type exactly; the missing space inside the type arguments does not change
                    // the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string,string>));
                }
            }

            /// <summary>
            /// 销售方产品码，商家和支付宝签约的产品码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> GetProdCode
            {
                // Type-wide detour for the product code getter, with the request object passed as
                // the only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registered for all instances through the null argument, with return type
                    // string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 获取返回地址
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> GetReturnUrl
            {
                // Type-wide detour for the return URL getter; every request object answers through
                // the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Matched by name GetReturnUrl and return type string, the same pair the
                    // per-instance GetReturnUrl uses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 终端信息
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> GetTerminalInfo
            {
                // Type-wide detour for GetTerminalInfo; the delegate receives the object whose
                // terminal info is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Registered with a null instance and return type string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 终端类型
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> GetTerminalType
            {
                // Type-wide detour for GetTerminalType, taking the request object as its argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Registered for every instance; the return type string completes the
                    // signature used to find the method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 设置接口版本
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> SetApiVersionString
            {
                // Type-wide detour for SetApiVersion; the delegate gets the target object and then
                // the version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // typeof(void) followed by typeof(string) mirrors the real signature; a null
                    // instance applies it to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide detour for SetBizModel; the model arrives typed as BelvonoObject after the
            /// target object, so a delegate needing a specific model type has to cast it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Parameter type BelvonoObject follows typeof(void), matching the method's
                    // one-argument signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置是否需要加密
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide detour for SetNeedEncrypt; the delegate receives the target object and
                // the bool passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Registered for every instance with typeof(void) and typeof(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 设置通知地址
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> SetNotifyUrlString
            {
                // Type-wide detour for SetNotifyUrl; the delegate receives the target object and
                // the URL.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // The null instance applies this to every request object; the real setter runs
                    // for none of them while it is assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置销售方产品码，商家和支付宝签约的销售方产品码
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> SetProdCodeString
            {
                // Type-wide detour for SetProdCode, taking the target object and the product code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Registered with typeof(void) and typeof(string), matching a method that
                    // takes one string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置返回地址
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> SetReturnUrlString
            {
                // Type-wide detour for SetReturnUrl; the delegate gets the target object and the
                // URL.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Registered for every instance; the delegate replaces the whole call, so the
                    // URL is kept only if the delegate keeps it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置终端信息
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> SetTerminalInfoString
            {
                // Type-wide detour for SetTerminalInfo, taking the target object and the info
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Registered with a null instance and the signature typeof(void),
                    // typeof(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置终端类型
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest, string> SetTerminalTypeString
            {
                // Type-wide detour for SetTerminalType; the delegate gets the target object and
                // then the type string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // The null instance makes this cover every request object, matched by the name
                    // SetTerminalType and a single string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineProviderDishQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 1591
