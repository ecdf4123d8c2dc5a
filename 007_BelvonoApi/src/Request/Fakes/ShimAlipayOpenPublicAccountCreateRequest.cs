/*
 * Lets tests replace the public instance members and the constructor of
 * AlipayOpenPublicAccountCreateRequest with delegates under Microsoft Fakes. Each settable
 * property hands its delegate to ShimRuntime.SetShimPublicInstance, together with the member's CLR
 * name and its return and parameter types, which together pick out the one method to detour.
 * Properties on a shim object pass that shim's Instance, so the detour applies to that one
 * request. The static Constructor and the members of AllInstances pass null and so reach every
 * request of the type. Members with no delegate attached fall back to the type-wide behavior set
 * through Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections.Generic;
    using System.Reflection;
    using Belvono.Api;
    using Belvono.Api.Response;
    
    
    /// <summary>类型 <see cref="AlipayOpenPublicAccountCreateRequest" /> 的 Fakes 填充。</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(AlipayOpenPublicAccountCreateRequest))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayOpenPublicAccountCreateRequest 的填充码")]
    public class ShimAlipayOpenPublicAccountCreateRequest : ShimBase<AlipayOpenPublicAccountCreateRequest>
    {
        /// <summary>创建与类型“AlipayOpenPublicAccountCreateRequest”匹配的填充的新实例。
        /// 该类型将以当前模式（请参阅 <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase`1.Behavior" />）运行，且没有填充的成员，直到附加一个或多个填充（使用 Attach 方法）。</summary>
        public ShimAlipayOpenPublicAccountCreateRequest()
        {
        }
        
        /// <summary>创建填充特定实例的填充。</summary>
        /// <param name="instance">该填充应与之关联的 <see cref="T:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest" /> 实例</param>
        public ShimAlipayOpenPublicAccountCreateRequest(AlipayOpenPublicAccountCreateRequest instance) : 
                base(instance)
        {
        }
        
        /// <summary>将行为设为当前上下文，以允许尚未被填充的成员和离散实例。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the behavior of the current shim context rather than fixing
            // one now. Like every write to Behavior, this is stored for the whole request type,
            // not for this shim object, so calling it from one test changes how unshimmed members
            // are handled for all shims of the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>使尚未填充的成员抛出异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, a test that reaches a member it never shimmed gets an exception at that
            // call. Missing setup then shows up where it happens instead of letting the run carry
            // on through code the test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置填充类型 <see cref="AlipayOpenPublicAccountCreateRequest" /> 的行为。</summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior it set, only
            // replace it.
            set
            {
                // AttachToType keys the behavior by the request type, not by this shim or its
                // Instance, so the last value written wins for every shim of
                // AlipayOpenPublicAccountCreateRequest.
                ShimBehaviors.AttachToType(typeof(AlipayOpenPublicAccountCreateRequest), value);
            }
        }

        /// <summary>绑定填充至另一个实例。</summary>
        public ShimAlipayOpenPublicAccountCreateRequest Bind(IBelvonoRequest<AlipayOpenPublicAccountCreateResponse> target)
        {
            // A null target is rejected with ArgumentNullException before ShimRuntime.Bind is
            // reached, so a failed call leaves this shim's existing detours as they were.
            if (target == null)
                throw new System.ArgumentNullException("target");
            
            // Forwards the interface members of the shimmed request to the matching members of
            // target. This lets a test put another IBelvonoRequest implementation in place of this one
            // object while leaving the other shims alone.
            ShimRuntime.Bind<AlipayOpenPublicAccountCreateRequest, ShimAlipayOpenPublicAccountCreateRequest, IBelvonoRequest<AlipayOpenPublicAccountCreateResponse>>(this, target);
            // Returns the same shim so the call can sit in an expression, for example keeping the
            // result of new ShimAlipayOpenPublicAccountCreateRequest(request).Bind(fake) in one
            // step.
            return this;
        }
        
        /// <summary>设置委托以用于 <see cref="P:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.BizContent" /> 的填充实现。</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the CLR name of the BizContent property getter. The attribute and
            // the name string passed below must refer to the same accessor, and the BindingFlags
            // limit the match to public instance members.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's parameterless Func<string> into a delegate that also
                // takes the request as its first argument, which is the shape
                // SetShimPublicInstance is given. this.Instance limits the detour to the request
                // this shim wraps. Example: after shim.BizContentGet = () => "{}", reading
                // BizContent on that request yields "{}", while other requests are not affected by
                // this delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "get_BizContent", typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="P:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.BizContent" /> 的填充实现。</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The setter accessor set_BizContent is shimmed on its own, separately from
            // get_BizContent, so replacing one leaves the other unshimmed.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list gives the return type first, typeof(void) for a setter, and then
                // the parameter types, here one string. With the name, this signature identifies
                // the accessor to detour. Once the delegate is set, assignments to BizContent on
                // this request call it and the real setter body does not run, so a later read only
                // sees the value if the delegate or a getter shim supplies it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "set_BizContent", typeof(void), typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.#ctor" /> 的填充实现。</summary>
        public static FakesDelegates.Action<AlipayOpenPublicAccountCreateRequest> Constructor
        {
            // Static because a constructor detour has to be in place before the object exists, so
            // there is no shim Instance to scope it to.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is passed without Uncurrify because it already takes the request,
                // the object being constructed, as its parameter. The null instance makes every
                // construction of the type go through it. Inside the delegate, a test can wrap the
                // received object with this shim's instance constructor to attach per-object
                // detours to each new request.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetApiName" /> 的填充实现。</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // BindingFlags.Instance | BindingFlags.Public means only the public instance
            // GetApiName with this signature, no parameters and a string result, is a candidate
            // for the detour.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.GetApiName = () => "test.api" makes GetApiName() on the wrapped
                // request return "test.api". Any code that reads the API name from this request
                // then sees the test value, while other requests keep whatever behavior applies to
                // them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "GetApiName", typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetApiVersion" /> 的填充实现。</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Shimmed separately from SetApiVersion, so a test can fix what is read back without
            // affecting what writes do.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Independent of the GetApiName shim: replacing the name leaves GetApiVersion as
                // it was for the same object, and the reverse also holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "GetApiVersion", typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetBizModel" /> 的填充实现。</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The delegate may return any object assignable to BelvonoObject, or null, and callers
            // of GetBizModel on this request receive exactly that.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type named here is BelvonoObject itself, the declared return type of
                // GetBizModel, not any model class derived from it. The type list must name the
                // declared type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetNeedEncrypt" /> 的填充实现。</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Public instance GetNeedEncrypt taking no parameters and returning bool.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.GetNeedEncrypt = () => true makes GetNeedEncrypt() report true for
                // this request regardless of any earlier SetNeedEncrypt call, because the real
                // getter no longer runs for it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.Boolean>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetNotifyUrl" /> 的填充实现。</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl is detoured apart from SetNotifyUrl, so a shimmed getter ignores values
            // written through an unshimmed setter, and the reverse.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same Uncurrify and instance scoping as the other string getters; the delegate's
                // return value, null included, is what the caller gets as the notify URL.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetParameters" /> 的填充实现。</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The return type in the signature is the interface IDictionary<string, string>,
            // matching the declared type of GetParameters.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A lambda returning a Dictionary<string, string> still fits the Func because it
                // converts to the interface. Callers receive the very dictionary the delegate
                // returns, so a delegate that returns one shared dictionary lets changes made by
                // one caller show up in later calls.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetProdCode" /> 的填充实现。</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Public instance GetProdCode taking no parameters and returning string.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Detours GetProdCode on the wrapped request only; SetProdCode keeps its own,
                // separate shim slot further down.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "GetProdCode", typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetReturnUrl" /> 的填充实现。</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Public instance GetReturnUrl taking no parameters and returning string.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: shim.GetReturnUrl = () => null lets a test check how code that reads
                // the return URL handles a request that reports none.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "GetReturnUrl", typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetTerminalInfo" /> 的填充实现。</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Public instance GetTerminalInfo taking no parameters and returning string.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other getters, the real method body is skipped for this instance
                // once a delegate is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetTerminalType" /> 的填充实现。</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Public instance GetTerminalType taking no parameters and returning string.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Scoped to this.Instance, so two shims wrapping two requests can give the same
                // getter different answers in one test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "GetTerminalType", typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetApiVersion(System.String)" /> 的填充实现。</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in SetApiVersionString carries the parameter type in the shim's
            // name, keeping it apart from the GetApiVersion property above.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's Action<string> into one that takes the request and
                // then the string. The signature passed is void with one string parameter.
                // Example: shim.SetApiVersionString = v => seen = v records the version written on
                // this request instead of storing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 的填充实现。</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // SetBizModel takes an BelvonoObject. Once shimmed, the real setter does not run and
                // the delegate receives whatever the code under test passes, null included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, Belvono.Api.BelvonoObject>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetNeedEncrypt(System.Boolean)" /> 的填充实现。</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Boolean suffix names the parameter type of SetNeedEncrypt.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the bool the caller passes, and the real setter does not
                // run, so an unshimmed GetNeedEncrypt on the same object still reports what the
                // real setter last stored.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.Boolean>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetNotifyUrl(System.String)" /> 的填充实现。</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Public instance SetNotifyUrl taking one string and returning void.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Lets a test capture the notify URL written to this request. Pairing it with a
                // GetNotifyUrl shim keeps reads and writes consistent if the test needs that.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetProdCode(System.String)" /> 的填充实现。</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Public instance SetProdCode taking one string and returning void.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type typeof(System.String) after typeof(void) must match
                // SetProdCode's real parameter for the detour to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetReturnUrl(System.String)" /> 的填充实现。</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Public instance SetReturnUrl taking one string and returning void.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Writes of the return URL on this request go to the delegate; other requests keep
                // their own behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetTerminalInfo(System.String)" /> 的填充实现。</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Public instance SetTerminalInfo taking one string and returning void.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same wiring as the other string setters: uncurried delegate, this.Instance as
                // scope, and a void-plus-string signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetTerminalType(System.String)" /> 的填充实现。</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Public instance SetTerminalType taking one string and returning void.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the last per-instance member; all per-object shims on this class go
                // through SetShimPublicInstance with this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayOpenPublicAccountCreateRequest, System.String>(), typeof(AlipayOpenPublicAccountCreateRequest), this.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>公开类 <see cref="AlipayOpenPublicAccountCreateRequest" /> 的在测试下的特定应用程序域中所有实例的填充。</summary>
        public static class AllInstances
        {
            /// <summary>设置委托以用于 <see cref="P:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.BizContent" /> 的填充实现。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicAccountCreateRequest, string> BizContentGet
            {
                // AllInstances shims take the request as an explicit first argument, so one
                // delegate serves every object and can still tell them apart by that argument.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passes the delegate without Uncurrify, since it already has the two-argument
                    // shape, and passes null as the instance so every request's BizContent getter
                    // is detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "get_BizContent", typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="P:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.BizContent" /> 的填充实现。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicAccountCreateRequest, string> BizContentSetString
            {
                // Type-wide counterpart of the per-instance BizContentSetString.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the request being written and the new string. Because the
                    // real setter does not run, a test that wants reads to reflect writes has to
                    // keep the values itself, for example keyed by the request argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "set_BizContent", typeof(void), typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetApiName" /> 的填充实现。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicAccountCreateRequest, string> GetApiName
            {
                // Type-wide GetApiName: every request, wrapped by a shim or not, is covered by
                // this delegate.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: AllInstances.GetApiName = r => "test.api" makes GetApiName() return
                    // "test.api" for every request object, including ones created inside the code
                    // under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "GetApiName", typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetApiVersion" /> 的填充实现。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicAccountCreateRequest, string> GetApiVersion
            {
                // Type-wide GetApiVersion, taking the request and returning a string.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes the detour apply to all objects of the type rather
                    // than to one shim's Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "GetApiVersion", typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetBizModel" /> 的填充实现。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicAccountCreateRequest, BelvonoObject> GetBizModel
            {
                // Type-wide GetBizModel; the delegate can return a different BelvonoObject per
                // request based on its argument.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The signature names the declared return type BelvonoObject, as in the
                    // per-instance version.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetNeedEncrypt" /> 的填充实现。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicAccountCreateRequest, bool> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt, taking the request and returning bool.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request then reports the delegate's answer, whatever SetNeedEncrypt
                    // stored on it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetNotifyUrl" /> 的填充实现。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicAccountCreateRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl, taking the request and returning a string.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same null-scoped wiring as the other AllInstances getters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetParameters" /> 的填充实现。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicAccountCreateRequest, IDictionary<string, string>> GetParameters
            {
                // Type-wide GetParameters, taking the request and returning IDictionary<string,
                // string>.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The generic interface in the signature must match the declared return type
                    // of GetParameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetProdCode" /> 的填充实现。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicAccountCreateRequest, string> GetProdCode
            {
                // Type-wide GetProdCode, taking the request and returning a string.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every request; the per-object GetProdCode above covers only one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "GetProdCode", typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetReturnUrl" /> 的填充实现。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicAccountCreateRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl, taking the request and returning a string.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance again: each call to GetReturnUrl on any request goes through
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetTerminalInfo" /> 的填充实现。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicAccountCreateRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo, taking the request and returning a string.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Signature: no parameters after the string return type, matching the real
                    // method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.GetTerminalType" /> 的填充实现。</summary>
            public static FakesDelegates.Func<AlipayOpenPublicAccountCreateRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType, taking the request and returning a string.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same wiring as GetTerminalInfo; the two getters are detoured independently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "GetTerminalType", typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetApiVersion(System.String)" /> 的填充实现。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicAccountCreateRequest, string> SetApiVersionString
            {
                // Type-wide SetApiVersion; the delegate receives the request and the version
                // string.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) followed by typeof(System.String) selects the one-string
                    // overload of SetApiVersion.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetBizModel(Belvono.Api.BelvonoObject)" /> 的填充实现。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicAccountCreateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide SetBizModel; the delegate receives the request and the BelvonoObject
                // passed, which may be null.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type in the signature is the declared BelvonoObject, not a
                    // derived model type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetNeedEncrypt(System.Boolean)" /> 的填充实现。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicAccountCreateRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt, taking the request and the bool.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Writes of the encryption flag on every request go to the delegate instead of
                    // the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetNotifyUrl(System.String)" /> 的填充实现。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicAccountCreateRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl, taking the request and the URL string.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Lets a test record each notify URL written anywhere in the code under test,
                    // keyed by the request argument if needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetProdCode(System.String)" /> 的填充实现。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicAccountCreateRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode, taking the request and the product code string.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same void-plus-string signature as the per-instance SetProdCodeString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetReturnUrl(System.String)" /> 的填充实现。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicAccountCreateRequest, string> SetReturnUrlString
            {
                // Type-wide SetReturnUrl, taking the request and the URL string.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null scope: each request's SetReturnUrl is detoured.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetTerminalInfo(System.String)" /> 的填充实现。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicAccountCreateRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo, taking the request and the string.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies across all requests, unlike the per-instance SetTerminalInfoString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }
            /// <summary>设置委托以用于 <see cref="M:Belvono.Api.Request.AlipayOpenPublicAccountCreateRequest.SetTerminalType(System.String)" /> 的填充实现。</summary>
            public static FakesDelegates.Action<AlipayOpenPublicAccountCreateRequest, string> SetTerminalTypeString
            {
                // Type-wide SetTerminalType, taking the request and the string.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with every AllInstances member, the delegate is passed unchanged with a
                    // null instance, so it covers the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOpenPublicAccountCreateRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
