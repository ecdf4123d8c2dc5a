/*
 * Lets unit tests run under Microsoft Fakes and swap the constructor, property accessors and
 * methods of AlipayEcapiprodDrawndnPaymentscheduleGetRequest for test delegates, which take effect
 * while a ShimsContext is active. There are two scopes. The instance properties of the shim
 * register a delegate only for the object the shim wraps: Uncurrify first turns a delegate with no
 * receiver into one that takes the request, and this.Instance keys the registration. The nested
 * AllInstances class registers delegates that already take the request, with a null instance, so
 * they cover the whole type. Every setter ends in ShimRuntime.SetShimPublicInstance and identifies
 * the member by its CLR name plus its return and parameter types. The static Behavior setter, the
 * two BehaveAs methods and Bind attach type-wide behaviour or an interface target.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// AlipayEcapiprodDrawndnPaymentscheduleGetRequest 的绑定存根
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest))]
    [System.Diagnostics.DebuggerDisplay("AlipayEcapiprodDrawndnPaymentscheduleGetRequest 的填充码")]
    public class ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest : ShimBase<AlipayEcapiprodDrawndnPaymentscheduleGetRequest>
    {
        /// <summary>
        /// 初始化 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 类的新实例
        /// </summary>
        public ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest()
        {
        }

        /// <summary>
        /// 初始化 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 类的新实例
        /// </summary>
        /// <param name="instance">AlipayEcapiprodDrawndnPaymentscheduleGetRequest 的实例进行填充</param>
        public ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest(AlipayEcapiprodDrawndnPaymentscheduleGetRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的当前实例行为，使之与默认实例的行为相同。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The assignment goes through the static Behavior setter, which attaches to the
            // request type rather than to this shim's instance, so the effect reaches every object
            // of the type. CurrentProxy is simply the value handed on.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的当前实例行为，使之引发没有实现的异常
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent and calls the same AttachToType. Whichever of
            // the two methods runs last supplies the value that the Behavior setter passed on most
            // recently.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 绑定当前实例，以验证给定的实例之间的一致性 <see cref="AlipayEcapiprodDrawndnPaymentscheduleGetRequest"/> 实例
        /// </summary>
        /// <param name="target">用于验证的 AlipayEcapiprodDrawndnPaymentscheduleGetRequest 实例</param>
        /// <returns>绑定的实例</returns>
        public ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse> target)
        {
            // A null target is rejected here, before ShimRuntime sees anything, so a failing call
            // leaves no registration behind.
            if (target == null)
            {
                // The parameter name is passed as a literal string. Renaming the parameter without
                // updating it would make the exception report a name that no longer exists.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed request type, this shim type, and
            // IBelvonoRequest closed over the matching response type. The shim and the target go
            // in together so the runtime can associate the target with this shim for that
            // interface.
            ShimRuntime.Bind<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayEcapiprodDrawndnPaymentscheduleGetResponse>>(this, target);
            // Returns the same shim so a test can chain Bind with further delegate assignments in
            // one expression.
            return this;
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest> Constructor
        {
            // Only a setter exists, so a registered constructor replacement cannot be read back.
            // The attribute ties this property to the instance constructor, which the runtime
            // knows as ".ctor".
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the replacement is registered for the type and
                // not for one object. No parameter types follow typeof(void), which selects the
                // constructor that takes no arguments. The delegate already receives the object
                // under construction as its one argument, so it skips the Uncurrify step the
                // per-instance members need.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DrawndnNoGet
        {
            // get_DrawndnNo is the CLR accessor name behind the DrawndnNo property getter.
            // Assigning this property therefore replaces what reading DrawndnNo returns on the
            // wrapped instance.
            [ShimMethod("get_DrawndnNo", 20)]
            set
            {
                // Uncurrify changes the Func<string> into a function that takes the request and
                // returns a string, which is the shape the runtime calls with the receiver.
                // Passing this.Instance limits the replacement to that one object. Example: for a
                // shim s built around request r, s.DrawndnNoGet = () => "D1" makes r.DrawndnNo
                // yield "D1", while another request still runs its own getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "get_DrawndnNo", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DrawndnNoSetString
        {
            // Targets set_DrawndnNo, the setter behind DrawndnNo. Once it is replaced, assignments
            // to DrawndnNo on the wrapped instance run the test delegate instead of the real
            // setter, so the value is kept only if the delegate keeps it.
            [ShimMethod("set_DrawndnNo", 20)]
            set
            {
                // For a setter the signature is void followed by the one string parameter. The
                // name, return type and parameter types together pick the member on the request
                // type, so changing any of them would aim the registration at a different member
                // or at none.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "set_DrawndnNo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EntityCodeGet
        {
            // The getter behind EntityCode is replaced for the wrapped instance only.
            // AllInstances.EntityCodeGet is the type-wide counterpart.
            [ShimMethod("get_EntityCode", 20)]
            set
            {
                // The return type is given as typeof(string) to match the getter's signature. The
                // Uncurrify type arguments (request, string) must agree with it and with the
                // delegate's Func<string> shape.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "get_EntityCode", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EntityCodeSetString
        {
            // Replacing set_EntityCode on its own leaves the real getter in place. If the delegate
            // does not store the value, reading EntityCode afterwards returns whatever the object
            // held before.
            [ShimMethod("set_EntityCode", 20)]
            set
            {
                // Same pattern as the other setters: the void return and one string parameter
                // identify set_EntityCode, and this.Instance keeps the replacement per object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "set_EntityCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EntityNameGet
        {
            // The EntityName getter is shimmed per instance. Pairing it with EntityNameSetString
            // lets a test fake both directions of the property for one request.
            [ShimMethod("get_EntityName", 20)]
            set
            {
                // A delegate that returns null is handed back to callers of EntityName as is,
                // since nothing on this path inspects the value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "get_EntityName", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EntityNameSetString
        {
            // Targets the accessor that runs when a value is assigned to EntityName on the wrapped
            // request.
            [ShimMethod("set_EntityName", 20)]
            set
            {
                // typeof(void) comes first and typeof(string) second. For setters the return type
                // always comes before the parameter types in this call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "set_EntityName", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // GetApiName is an ordinary method, not a property accessor, so its name is passed
            // without any get_ prefix.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Callers of GetApiName on the wrapped instance receive the string the delegate
                // returns. A test can use this to make this request report any API name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "GetApiName", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // GetApiVersion pairs with SetApiVersionString. If only the getter is shimmed, the
            // real setter still runs, but reading back returns the delegate's value whatever was
            // set.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // The method takes no parameters, so only the return type follows the name. If a
                // parameter type were added, the registration would no longer match this
                // zero-argument method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "GetApiVersion", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type passed is BelvonoObject, the declared return type. The delegate may
                // return any object assignable to it, including null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // The return type is Boolean, so the delegate decides the result of GetNeedEncrypt for
            // this instance. Example: () => true yields true even after SetNeedEncrypt(false) on
            // the same object, as long as SetNeedEncrypt itself is not shimmed to change what the
            // delegate returns.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify is closed over bool here rather than string, matching the Func<bool>
                // the property accepts.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.Boolean>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Replaces GetNotifyUrl only for the object this shim wraps.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The delegate's string becomes the GetNotifyUrl result. Any value given earlier
                // through SetNotifyUrl is not consulted unless the delegate reads it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "GetNotifyUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // Callers of GetParameters on this instance receive the delegate's dictionary.
            // Returning an empty dictionary or null goes through unchanged, because this path does
            // no checking.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is the full closed generic IDictionary<string, string>. It must
                // be spelled out exactly for the signature to match the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // Replaces GetProdCode on the wrapped request. SetProdCodeString is its counterpart
            // for the matching setter method.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Same per-instance pattern: Uncurrify to add the receiver, then this.Instance as
                // the key.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "GetProdCode", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Replaces GetReturnUrl for one object. Other requests keep the real method unless
            // AllInstances.GetReturnUrl is set.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "GetReturnUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // GetTerminalInfo is a zero-argument method returning string, which is why only
            // typeof(string) follows the name below.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "GetTerminalInfo", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // Replaces GetTerminalType for the wrapped instance.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "GetTerminalType", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IsvCodeGet
        {
            // get_IsvCode is the getter behind IsvCode, replaced here for one object only.
            [ShimMethod("get_IsvCode", 20)]
            set
            {
                // The string returned by the delegate is what IsvCode reads as on this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "get_IsvCode", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IsvCodeSetString
        {
            // Replacing set_IsvCode means assignments to IsvCode on this object reach the delegate
            // instead of the real setter.
            [ShimMethod("set_IsvCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "set_IsvCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OrgCodeGet
        {
            // The getter behind OrgCode is replaced per instance.
            [ShimMethod("get_OrgCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "get_OrgCode", typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OrgCodeSetString
        {
            // The setter behind OrgCode is replaced per instance. The getter keeps running unless
            // OrgCodeGet is also set.
            [ShimMethod("set_OrgCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "set_OrgCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // SetApiVersion is a method with one string parameter, so the name is passed as
            // written and the signature is void plus string.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // A test can capture the version passed in, or ignore it, since the real
                // SetApiVersion does not run for this instance while the shim is active.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "SetApiVersion", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, the declared parameter type of SetBizModel.
                // Naming a derived model type here would not match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes a Boolean, so both Uncurrify and the parameter type below use
            // bool instead of string.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The parameter type typeof(bool) is what separates this registration from the
                // string setters. Passing typeof(string) here would not match SetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.Boolean>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl on the wrapped request with the test delegate.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Replaces SetProdCode per instance. It pairs with GetProdCode when a test needs the
            // value to round-trip through its own storage.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "SetProdCode", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // Replaces SetReturnUrl on the wrapped instance only.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo for this object, with the usual void plus string signature.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 每个实例的 Mock 实现。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // Replaces SetTerminalType for this object. It is the setter counterpart of
            // GetTerminalType.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Like every instance member above, it relies on this.Instance. A shim created
                // around one request has no effect on any other request.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String>(value), typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), this.Instance, "SetTerminalType", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 实例的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a set accessor exists, so tests cannot query which behaviour is attached to the
            // type.
            set
            {
                // The key is typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), not an
                // instance. That is why BehaveAsCurrent and BehaveAsNotImplemented, though invoked
                // statically, change behaviour for the whole type.
                ShimBehaviors.AttachToType(typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), value);
            }
        }

        /// <summary>
        /// AlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例绑定存根
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> DrawndnNoGet
            {
                // Delegates in AllInstances take the request as an explicit first argument. One
                // delegate therefore serves every object and can see which object it was called
                // on, for example (req) => "D2" for all requests.
                [ShimMethod("get_DrawndnNo", 20)]
                set
                {
                    // The instance is null, which registers the replacement for the type. No
                    // Uncurrify step is needed, because the Func already has the receiver as its
                    // first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "get_DrawndnNo", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> DrawndnNoSetString
            {
                [ShimMethod("set_DrawndnNo", 20)]
                set
                {
                    // The type-wide setter replacement receives both the request and the assigned
                    // string, so a test can record assignments per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "set_DrawndnNo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> EntityCodeGet
            {
                [ShimMethod("get_EntityCode", 20)]
                set
                {
                    // Type-wide replacement of the EntityCode getter, with the same name and
                    // signature as the per-instance version but a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "get_EntityCode", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> EntityCodeSetString
            {
                [ShimMethod("set_EntityCode", 20)]
                set
                {
                    // Type-wide replacement of the EntityCode setter. The delegate's second
                    // argument is the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "set_EntityCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> EntityNameGet
            {
                [ShimMethod("get_EntityName", 20)]
                set
                {
                    // Replaces the EntityName getter for every request, not just one wrapped
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "get_EntityName", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> EntityNameSetString
            {
                [ShimMethod("set_EntityName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "set_EntityName", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Every request reports whatever API name the delegate computes from the
                    // request it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "GetApiName", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Type-wide GetApiVersion replacement. It is independent of
                    // SetApiVersionString below unless the test links the two itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Every GetBizModel call on the type runs the delegate, whose result must be
                    // assignable to BelvonoObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Example: (req) => false makes GetNeedEncrypt return false on every request
                    // while this registration is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Type-wide replacement of GetNotifyUrl, with the request passed in as the
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // Each call gets the dictionary the delegate returns for that request. Sharing
                    // one dictionary object across calls is up to the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Type-wide GetProdCode replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Type-wide GetReturnUrl replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Type-wide GetTerminalInfo replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Type-wide GetTerminalType replacement. The signature is only the string
                    // return type, because the method takes no arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> IsvCodeGet
            {
                [ShimMethod("get_IsvCode", 20)]
                set
                {
                    // The IsvCode getter is replaced on every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "get_IsvCode", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> IsvCodeSetString
            {
                [ShimMethod("set_IsvCode", 20)]
                set
                {
                    // Assignments to IsvCode on any request run this delegate with the request and
                    // the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "set_IsvCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> OrgCodeGet
            {
                [ShimMethod("get_OrgCode", 20)]
                set
                {
                    // The OrgCode getter is replaced on every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "get_OrgCode", typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> OrgCodeSetString
            {
                [ShimMethod("set_OrgCode", 20)]
                set
                {
                    // The OrgCode setter is replaced on every request. Here the Action has two
                    // type arguments, the receiver and the string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "set_OrgCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Type-wide SetApiVersion replacement, with the signature void plus string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "SetApiVersion", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Type-wide replacement of SetBizModel, with BelvonoObject as the declared
                    // parameter type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "SetBizModel", typeof(void), typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The Boolean parameter type is what matches SetNeedEncrypt. Here the delegate
                    // gets the request and the flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "SetNeedEncrypt", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide SetNotifyUrl replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "SetNotifyUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Type-wide SetProdCode replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "SetProdCode", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Type-wide SetReturnUrl replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "SetReturnUrl", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide SetTerminalInfo replacement.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "SetTerminalInfo", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// 获取或设置 ShimAlipayEcapiprodDrawndnPaymentscheduleGetRequest 的所有实例的 Mock 实现。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayEcapiprodDrawndnPaymentscheduleGetRequest, System.String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Type-wide SetTerminalType replacement, and the last member registered
                    // through this same null-instance pattern.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnPaymentscheduleGetRequest), null, "SetTerminalType", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
