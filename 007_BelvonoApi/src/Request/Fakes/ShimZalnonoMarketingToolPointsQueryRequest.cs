/*
 * Microsoft Fakes shim for ZalnonoMarketingToolPointsQueryRequest. Tests use it to replace the
 * request's field getters and setters, its parameterless constructor and its IBelvonoRequest
 * implementation while a ShimsContext is open. Each settable property hands a delegate to
 * ShimRuntime.SetShimPublicInstance, together with the detoured method's name, return type and
 * parameter types, and the runtime uses these to find the exact method to redirect. Properties on
 * a shim object target only its wrapped Instance, so their instance-free delegates are first
 * widened with Uncurrify. The static Constructor property and the nested AllInstances class pass a
 * null instance, so their detours reach every object of the type. The static Behavior setter
 * decides what happens to calls that no delegate covers.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ZalnonoMarketingToolPointsQueryRequest 的 Shim 类
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("ZalnonoMarketingToolPointsQueryRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest))]
    public class ShimZalnonoMarketingToolPointsQueryRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest>
    {
        /// <summary>
        /// 初始化 <see cref="ShimZalnonoMarketingToolPointsQueryRequest"/> 类型的新实例
        /// </summary>
        public ShimZalnonoMarketingToolPointsQueryRequest()
        {
        }

        /// <summary>
        /// 使用指定的基础实例初始化 <see cref="ShimZalnonoMarketingToolPointsQueryRequest"/> 类型的新实例
        /// </summary>
        /// <param name="instance">基础实例</param> 
        public ShimZalnonoMarketingToolPointsQueryRequest(global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将此类型的填充码设置为当前代理行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets calls that have no delegate attached run the real request code, so
            // a test can replace one getter and keep the rest of the request working normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将此类型的填充码设置为默认的 [NotImplemented] 行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to any member that has no delegate throws instead of
            // running real code, which exposes calls into the request that a test did not plan
            // for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此类型所有填充码的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the chosen behavior is attached to the shimmed type inside the shim
            // runtime and is not stored in this class, so there is nothing to read back.
            set
            {
                // The behavior is keyed by typeof(ZalnonoMarketingToolPointsQueryRequest), not by
                // a shim object, so one call sets the fallback for the type rather than for a
                // single instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), value);
            }
        }

        /// <summary>
        /// Makes the wrapped instance forward its
        /// IBelvonoRequest&lt;ZalnonoMarketingToolPointsQueryResponse&gt; members to target. A test
        /// can then supply a whole hand-written request implementation at once instead of shimming
        /// members one by one.
        /// </summary>
        public ShimZalnonoMarketingToolPointsQueryRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse> target)
        {
            // Casting to object keeps this a plain reference test. A null target is rejected here,
            // before anything is registered with the shim runtime.
            if ((object)target == null)
            {
                // The throw comes before the runtime call, so a rejected Bind registers nothing
                // for this instance.
                throw new System.ArgumentNullException("target");
            }
            // Routes the wrapped instance's implementation of this closed IBelvonoRequest
            // interface to target. The generic arguments name the shimmed type, this shim type and
            // the interface with this exact response type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, Belvono.Api.Request.Fakes.ShimZalnonoMarketingToolPointsQueryRequest, IBelvonoRequest<global::Belvono.Api.Response.ZalnonoMarketingToolPointsQueryResponse>>(this, target);
            // Returning the same shim lets a test write new
            // ShimZalnonoMarketingToolPointsQueryRequest(request).Bind(fake) and keep setting more
            // members on the result.
            return this;
        }

        /// <summary>
        /// 获取或设置 get_BizContent 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BizContentGet
        {
            // get_BizContent is the getter method that C# emits for the BizContent property, so
            // this shim takes over every read of BizContent on the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the instance-free Func<string> into a Func that takes the
                // request and ignores it, and this.Instance limits the detour to that one object.
                // For example, BizContentGet = () => "{}" makes shim.Instance.BizContent read
                // "{}", while other requests still return their own value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "get_BizContent", typeof(System.String), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 set_BizContent 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BizContentSetString
        {
            // set_BizContent is the setter method behind BizContent. Once shimmed,
            // request.BizContent = "x" calls the delegate with "x" instead of running the real
            // setter, so the value is kept only if the delegate keeps it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
            set
            {
                // The one-element type array names the setter's single string parameter, and
                // typeof(void) names its return type. Together with the method name, these select
                // the setter rather than the getter shimmed above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }


        /// <summary>
        /// 获取或设置 .ctor 的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest> Constructor
        {
            // This property is static because a constructor has no existing instance to bind to.
            // The delegate receives the object under construction as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value is passed straight through, with no Uncurrify, because
                // Action<ZalnonoMarketingToolPointsQueryRequest> already takes the new object. The
                // null instance applies the detour to every parameterless construction in the
                // context. For example, Constructor = r => new
                // ShimZalnonoMarketingToolPointsQueryRequest(r) { GetApiName = () => "t" } gives
                // each new request its own instance shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, ".ctor", typeof(void), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 GetApiName 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // GetApiName is a method, not a property, so its shim takes the plain method name with
            // no get_ prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // The empty type array selects the parameterless GetApiName. The delegate's string
                // becomes the call's result for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "GetApiName", typeof(System.String), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 GetApiVersion 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // GetApiVersion and SetApiVersionString are separate detours. Replacing one leaves the
            // other to whatever the Behavior setting decides, so a shimmed getter need not reflect
            // values passed to SetApiVersion.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The string return type passed here is part of the key the runtime uses to find
                // GetApiVersion, alongside the name and the empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "GetApiVersion", typeof(System.String), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 GetBizModel 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel takes no arguments, which is why its type array below is empty, the same
            // as the other getter shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject, so the delegate may hand back any
                // model object of that type for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 GetNeedEncrypt 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // GetNeedEncrypt is the only getter here whose return type is bool rather than string
            // or an object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // For example, GetNeedEncrypt = () => true makes this instance report true,
                // whatever was last passed to SetNeedEncrypt on it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.Boolean>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 GetNotifyUrl 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // The delegate's string replaces the result of GetNotifyUrl on the wrapped instance
            // only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // As with the other getters, Uncurrify adapts the Func<string> to the (instance,
                // result) shape that the runtime calls.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "GetNotifyUrl", typeof(System.String), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 GetParameters 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // GetParameters returns an IDictionary<string, string>, and the generic type passed
            // below must spell out that exact closed type for the method to be found.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The delegate's dictionary is returned to the caller of GetParameters. For
                // example, () => new Dictionary<string, string> { { "k", "v" } } makes
                // shim.Instance.GetParameters()["k"] yield "v".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 GetProdCode 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // Detours GetProdCode on this instance to a string supplied by the test.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Same name, string return type and empty parameter list pattern as the other
                // string getters, so only GetProdCode on this Instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "GetProdCode", typeof(System.String), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 GetReturnUrl 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Detours GetReturnUrl on this instance. Other request objects keep their own value
            // unless AllInstances.GetReturnUrl is also set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // The null-free this.Instance argument is what separates this per-object detour
                // from the static AllInstances version further down.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "GetReturnUrl", typeof(System.String), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 GetTerminalInfo 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // Detours GetTerminalInfo on the wrapped instance to the delegate's string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // The empty type array selects the parameterless GetTerminalInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "GetTerminalInfo", typeof(System.String), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 GetTerminalType 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // Detours GetTerminalType on the wrapped instance to the delegate's string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // This is the last getter in the per-instance set. The properties that follow
                // replace setter methods and use Action delegates instead of Func.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "GetTerminalType", typeof(System.String), new System.Type[] { });
            }
        }


        /// <summary>
        /// 获取或设置 SetApiVersion 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // SetApiVersionString takes an Action<string>. After Uncurrify it becomes an Action
            // over (request, string), and the runtime calls it with the value passed to
            // SetApiVersion.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // Each setter shim names typeof(void) and one parameter type. The property name's
                // suffix (String, Boolean, BelvonoObject) repeats that parameter type, which
                // keeps the names apart from the getter shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }


        /// <summary>
        /// 获取或设置 SetBizModel 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Shimming SetBizModel replaces the real method on this instance, so the model passed
            // in is handed to the delegate instead of the real implementation.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // Only the SetBizModel overload that takes a BelvonoObject is matched, because
                // the parameter type array names exactly that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, global::Belvono.Api.BelvonoObject>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }


        /// <summary>
        /// 获取或设置 SetNeedEncrypt 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // For example, SetNeedEncryptBoolean = b => seen = b records the flag a caller passes
            // to SetNeedEncrypt on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // typeof(System.Boolean) in the type array matches the bool parameter, which keeps
                // this setter apart from the string-taking setters that share the same shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.Boolean>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(System.Boolean) });
            }
        }


        /// <summary>
        /// 获取或设置 SetNotifyUrl 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl(string) on this instance with the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The runtime passes the caller's string argument through to the delegate
                // unchanged in position.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }


        /// <summary>
        /// 获取或设置 SetProdCode 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Replaces SetProdCode(string) on this instance with the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // The name, void return type and single string parameter identify the SetProdCode
                // overload being detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }


        /// <summary>
        /// 获取或设置 SetReturnUrl 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Replaces SetReturnUrl(string) on this instance with the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Pairs with GetReturnUrl above, but the two are registered separately and do not
                // share any stored value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }


        /// <summary>
        /// 获取或设置 SetTerminalInfo 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo(string) on this instance with the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The single-entry type array limits the match to the overload that takes one
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }


        /// <summary>
        /// 获取或设置 SetTerminalType 的行为
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Replaces SetTerminalType(string) on this instance with the delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // This is the last per-instance shim. The nested AllInstances class repeats the
                // same members with type-wide scope.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String>(value), typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), this.Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// <see cref="global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest"/> 的所有实例的 Shim 类
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 get_BizContent 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> BizContentGet
            {
                // AllInstances delegates list the request explicitly as their first parameter,
                // because no single object is bound. The test therefore receives whichever request
                // the call was made on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BizContent", 20)]
                set
                {
                    // The value goes to the runtime as is, with no Uncurrify, because its
                    // signature already includes the instance, and the null instance widens the
                    // detour to every object. For example, BizContentGet = r => "{}" makes every
                    // request's BizContent read "{}".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "get_BizContent", typeof(System.String), new System.Type[] { });
                }
            }


            /// <summary>
            /// 获取或设置 set_BizContent 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> BizContentSetString
            {
                // Detours every assignment to BizContent. The delegate gets the target request and
                // the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BizContent", 20)]
                set
                {
                    // Same key as the per-instance BizContentSetString (set_BizContent, void, one
                    // string), but registered with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }


            /// <summary>
            /// 获取或设置 GetApiName 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> GetApiName
            {
                // For example, GetApiName = r => "api" makes GetApiName() return "api" on every
                // request inside the context.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // The null instance makes this a type-wide detour of the parameterless
                    // GetApiName.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "GetApiName", typeof(System.String), new System.Type[] { });
                }
            }


            /// <summary>
            /// 获取或设置 GetApiVersion 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> GetApiVersion
            {
                // Type-wide replacement for GetApiVersion. The delegate can use its request
                // argument to vary the result per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // The string return type and empty type array match the same method as the
                    // per-instance GetApiVersion shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "GetApiVersion", typeof(System.String), new System.Type[] { });
                }
            }


            /// <summary>
            /// 获取或设置 GetBizModel 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide replacement for GetBizModel. The delegate returns a BelvonoObject for
                // whichever request was asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The return type passed is BelvonoObject, matching the per-instance
                    // GetBizModel shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[] { });
                }
            }


            /// <summary>
            /// 获取或设置 GetNeedEncrypt 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.Boolean> GetNeedEncrypt
            {
                // Type-wide replacement for GetNeedEncrypt. For example, r => false makes every
                // request report false.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // typeof(System.Boolean) as the return type keys this to GetNeedEncrypt's bool
                    // result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new System.Type[] { });
                }
            }


            /// <summary>
            /// 获取或设置 GetNotifyUrl 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> GetNotifyUrl
            {
                // Type-wide replacement for GetNotifyUrl, receiving the request being read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a null instance, so every request's GetNotifyUrl call
                    // reaches the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "GetNotifyUrl", typeof(System.String), new System.Type[] { });
                }
            }


            /// <summary>
            /// 获取或设置 GetParameters 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // Type-wide replacement for GetParameters. The delegate builds or returns a
                // dictionary for the request it is given.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // The closed IDictionary<string, string> return type must match the real
                    // method's declaration for the detour to be found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[] { });
                }
            }


            /// <summary>
            /// 获取或设置 GetProdCode 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> GetProdCode
            {
                // Type-wide replacement for GetProdCode.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // A null instance with an empty type array detours the parameterless
                    // GetProdCode on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "GetProdCode", typeof(System.String), new System.Type[] { });
                }
            }


            /// <summary>
            /// 获取或设置 GetReturnUrl 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> GetReturnUrl
            {
                // Type-wide replacement for GetReturnUrl.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Uses the same name and signature key as the per-instance GetReturnUrl, with
                    // no instance attached.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "GetReturnUrl", typeof(System.String), new System.Type[] { });
                }
            }


            /// <summary>
            /// 获取或设置 GetTerminalInfo 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> GetTerminalInfo
            {
                // Type-wide replacement for GetTerminalInfo.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // Detours the parameterless GetTerminalInfo for all requests in the context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "GetTerminalInfo", typeof(System.String), new System.Type[] { });
                }
            }


            /// <summary>
            /// 获取或设置 GetTerminalType 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> GetTerminalType
            {
                // Type-wide replacement for GetTerminalType.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // This is the last type-wide getter. The remaining members detour setter
                    // methods and take Action delegates with two parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "GetTerminalType", typeof(System.String), new System.Type[] { });
                }
            }


            /// <summary>
            /// 获取或设置 SetApiVersion 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> SetApiVersionString
            {
                // The delegate gets the request and the version string passed to SetApiVersion.
                // For example, (r, v) => log.Add(v) records every version set on any request.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The void return type and single string parameter select
                    // SetApiVersion(string) for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }


            /// <summary>
            /// 获取或设置 SetBizModel 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The parameter type array below names only BelvonoObject, so no other SetBizModel
                // overload is affected.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // Replaces SetBizModel(BelvonoObject) on every request. The delegate receives
                    // both the request and the model passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }


            /// <summary>
            /// 获取或设置 SetNeedEncrypt 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // Type-wide replacement for SetNeedEncrypt. The delegate gets the request and the
                // bool argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(System.Boolean) in the type array matches SetNeedEncrypt's single
                    // bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(System.Boolean) });
                }
            }


            /// <summary>
            /// 获取或设置 SetNotifyUrl 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> SetNotifyUrlString
            {
                // Type-wide replacement for SetNotifyUrl(string), receiving the request and the
                // URL string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Registered with a null instance, so every request's SetNotifyUrl call goes
                    // to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }


            /// <summary>
            /// 获取或设置 SetProdCode 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> SetProdCodeString
            {
                // Type-wide replacement for SetProdCode(string), receiving the request and the
                // code string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // The void return type and one string parameter identify SetProdCode for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }


            /// <summary>
            /// 获取或设置 SetReturnUrl 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> SetReturnUrlString
            {
                // Type-wide replacement for SetReturnUrl(string), receiving the request and the
                // URL string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // A null instance widens this detour to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }


            /// <summary>
            /// 获取或设置 SetTerminalInfo 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> SetTerminalInfoString
            {
                // Type-wide replacement for SetTerminalInfo(string), receiving the request and the
                // info string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Matches SetTerminalInfo by name, void return and single string parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }


            /// <summary>
            /// 获取或设置 SetTerminalType 的行为
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest, System.String> SetTerminalTypeString
            {
                // Type-wide replacement for SetTerminalType(string), receiving the request and the
                // type string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // This is the last detour in the class. Like every shim here, it has effect
                    // only inside an open ShimsContext, and the runtime drops it when that context
                    // is disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Belvono.Api.Request.ZalnonoMarketingToolPointsQueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(System.String) });
                }
            }
        }
    }
}
