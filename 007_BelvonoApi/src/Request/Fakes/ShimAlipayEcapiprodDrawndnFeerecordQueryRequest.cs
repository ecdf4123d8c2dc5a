/*
 * Lets tests running under Microsoft Fakes replace members of
 * AlipayEcapiprodDrawndnFeerecordQueryRequest with delegates. Each settable property passes its
 * delegate to ShimRuntime.SetShimPublicInstance. The call names the target member by its runtime
 * name ("get_X", "set_X" or the plain method name), its return type and its parameter types, so
 * the runtime can attach to the one matching member. Properties on a shim instance limit the
 * detour to the wrapped object (base.Instance). The nested AllInstances class passes null instead,
 * so its detours cover every object of the type. The static Behavior setters decide what members
 * without a delegate do, and detours only take effect while a ShimsContext is active.
 */
namespace Belvono.Api.Request.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Belvono.Api.Request;
    
    
    /// <summary>ShimAlipayEcapiprodDrawndnFeerecordQueryRequest 的填充码。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayEcapiprodDrawndnFeerecordQueryRequest 的填充码")]
    [ShimClass(typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest))]
    public class ShimAlipayEcapiprodDrawndnFeerecordQueryRequest : ShimBase<AlipayEcapiprodDrawndnFeerecordQueryRequest> {
        /// <summary>初始化新的填充码实例。</summary>
        public ShimAlipayEcapiprodDrawndnFeerecordQueryRequest() {
        }

        /// <summary>为指定的对象创建填充对象。</summary>
        public ShimAlipayEcapiprodDrawndnFeerecordQueryRequest(AlipayEcapiprodDrawndnFeerecordQueryRequest instance) : 
                base(instance) {
        }

        /// <summary>将此存根置于“当前”状态。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any member that has no delegate falls through to the real
            // implementation. A test can then replace one getter and leave the rest of the request
            // working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将此存根置于“未实现时填充”状态。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member without a delegate throws instead of running real
            // code. Unexpected calls then show up as test failures rather than passing silently.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>行为。</summary>
        public static IShimBehavior Behavior {
            // Write-only, and static, so the chosen behavior is not tied to the object a shim
            // wraps. Setting it applies to the request type as a whole.
            set {
                // Attaches to the type rather than to base.Instance. Setting this once changes the
                // fallback for every object of the request type until another behavior is
                // attached.
                ShimBehaviors.AttachToType(typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), value);
            }
        }

        /// <summary>将指定接口的成员绑定到此填充码。</summary>
        public ShimAlipayEcapiprodDrawndnFeerecordQueryRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayEcapiprodDrawndnFeerecordQueryResponse> target) {
            // Checking for null here raises the error at the caller with a clear parameter name.
            // Without it the failure would surface somewhere inside ShimRuntime.Bind.
            if ((target == null)) {
                // The literal must match the parameter name for the exception to point at the
                // right argument. Renaming the parameter means updating this string.
                throw new System.ArgumentNullException("target");
            }
            // Routes the request-interface members of the wrapped instance to the given target, so
            // calls made through IBelvonoRequest for this response type reach the target rather than
            // the real request. Only the object this shim wraps is affected.
            ShimRuntime.Bind<AlipayEcapiprodDrawndnFeerecordQueryRequest, ShimAlipayEcapiprodDrawndnFeerecordQueryRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayEcapiprodDrawndnFeerecordQueryResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further property assignments,
            // such as GetApiName = ..., in one expression.
            return this;
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest> Constructor {
            // This setter has no instance, so the delegate runs in place of the parameterless
            // constructor for each new object of the type. It receives the object being built as
            // its only argument. Inside it, a test can wrap that object in a new shim to set
            // per-instance detours from the moment of creation.
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance makes the detour type-wide. The empty Type array with a void
                // return selects only the parameterless constructor; an overload with parameters
                // would not be matched by this registration.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> DrawndnNoGet {
            // Registered against base.Instance, so only the wrapped object's DrawndnNo getter is
            // replaced. Other objects of the same type keep their real getter unless they have
            // shims of their own.
            [ShimMethod("get_DrawndnNo", 20)]
            set {
                // Uncurrify adapts the caller's Func<string>, which takes no instance, to the
                // instance-first form the runtime invokes, and ignores that instance argument. For
                // example, DrawndnNoGet = () => "A1" makes the wrapped object's DrawndnNo read
                // "A1".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "get_DrawndnNo", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> DrawndnNoSetString {
            // A setter detour is matched on three pieces: the accessor name "set_DrawndnNo", the
            // void return and a single string parameter. All three must agree with the real
            // accessor for the detour to attach.
            [ShimMethod("set_DrawndnNo", 20)]
            set {
                // The delegate receives the value being assigned in place of the real setter. The
                // value is therefore not stored unless the delegate stores it, and a later read of
                // DrawndnNo still goes to the real getter or its own shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "set_DrawndnNo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> EndGet {
            // Getter and setter shims are independent. To make End round-trip in a test, give
            // EndGet and EndSetString delegates that share one captured variable.
            [ShimMethod("get_End", 20)]
            set {
                // Uses the same instance scoping and Uncurrify adaptation as DrawndnNoGet. Only
                // the accessor name differs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "get_End", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> EndSetString {
            // Replaces only the End setter of the wrapped object. The assigned string reaches the
            // delegate as its single argument.
            [ShimMethod("set_End", 20)]
            set {
                // The one-element Type array { typeof(string) } must list the setter's parameter
                // type exactly, or no member matches.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "set_End", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> EntityCodeGet {
            // The member is located by the literal "get_EntityCode" and by its string return type.
            // If the property were renamed or retyped on the request, this registration would no
            // longer line up with the attribute and the real member.
            [ShimMethod("get_EntityCode", 20)]
            set {
                // typeof(string) here and the second generic argument of Uncurrify both describe
                // the getter's result. They must stay in agreement with each other.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "get_EntityCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> EntityCodeSetString {
            // Instance-scoped setter detour for EntityCode. Calls to the setter on other objects
            // are unaffected.
            [ShimMethod("set_EntityCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "set_EntityCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> EntityNameGet {
            // Same getter pattern for EntityName. The delegate's return value is what callers of
            // the wrapped object's getter read.
            [ShimMethod("get_EntityName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "get_EntityName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> EntityNameSetString {
            // Same setter pattern for EntityName. The real setter does not run while this detour
            // is attached.
            [ShimMethod("set_EntityName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "set_EntityName", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> GetApiName {
            // GetApiName is an ordinary method, not a property accessor. Its runtime name is the
            // method name itself, with no get_ prefix.
            [ShimMethod("GetApiName", 20)]
            set {
                // Code that reads the API name from this object gets the delegate's result. For
                // example, GetApiName = () => "x.y" makes the wrapped object report "x.y".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> GetApiVersion {
            // Parameterless method returning string. It is matched by name, string return type and
            // an empty parameter array.
            [ShimMethod("GetApiVersion", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel {
            [ShimMethod("GetBizModel", 20)]
            set {
                // GetBizModel is matched on its declared BelvonoObject return type. A delegate that
                // returns a derived model still fits the Func<BelvonoObject> signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt {
            // The bool result is named twice, in Uncurrify's generic argument and in typeof(bool).
            // Both must match the delegate's result type.
            [ShimMethod("GetNeedEncrypt", 20)]
            set {
                // Lets a test control what GetNeedEncrypt reports for this object without touching
                // the stored flag or calling SetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, bool>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> GetNotifyUrl {
            // Replaces the notify URL this object reports. Only the wrapped instance is affected.
            [ShimMethod("GetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters {
            // The dictionary returned by the delegate is handed straight to callers and the real
            // GetParameters never runs. Callers see only the delegate's entries, and a delegate
            // that returns null passes null on.
            [ShimMethod("GetParameters", 20)]
            set {
                // The return type is the IDictionary<string, string> interface the method
                // declares. Any dictionary implementation the delegate builds fits it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> GetProdCode {
            // Same string-method pattern for GetProdCode, scoped to the wrapped object.
            [ShimMethod("GetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> GetReturnUrl {
            // Same string-method pattern for GetReturnUrl, scoped to the wrapped object.
            [ShimMethod("GetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> GetTerminalInfo {
            // Same string-method pattern for GetTerminalInfo, scoped to the wrapped object.
            [ShimMethod("GetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> GetTerminalType {
            // Same string-method pattern for GetTerminalType, scoped to the wrapped object.
            [ShimMethod("GetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> IsvCodeGet {
            // Getter detour for IsvCode on the wrapped object. Pair it with IsvCodeSetString if
            // the test also writes the property.
            [ShimMethod("get_IsvCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "get_IsvCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> IsvCodeSetString {
            // Setter detour for IsvCode. The assigned value goes to the delegate instead of the
            // real setter.
            [ShimMethod("set_IsvCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "set_IsvCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> OrgCodeGet {
            // Getter detour for OrgCode on the wrapped object. Other objects keep their own
            // behavior.
            [ShimMethod("get_OrgCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "get_OrgCode", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> OrgCodeSetString {
            // Setter detour for OrgCode. It is matched on "set_OrgCode", a void return and one
            // string parameter.
            [ShimMethod("set_OrgCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "set_OrgCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> SetApiVersionString {
            // The String suffix on the property name reflects the parameter type in the Type
            // array. It keeps this setter distinct from the GetApiVersion getter shim.
            [ShimMethod("SetApiVersion", 20)]
            set {
                // Replacing SetApiVersion does not change what GetApiVersion returns. To keep the
                // two consistent, shim both with a shared captured value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
            // The parameter is registered as BelvonoObject, the declared type, so the delegate
            // receives the model as that base type. Cast it to inspect a specific model class.
            [ShimMethod("SetBizModel", 20)]
            set {
                // Uncurrify is given BelvonoObject as the argument type so the adapted delegate's
                // signature matches the single-entry Type array.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean {
            // Bool-parameter setter. typeof(bool) in the array and the bool generic argument must
            // agree.
            [ShimMethod("SetNeedEncrypt", 20)]
            set {
                // While attached, calls to SetNeedEncrypt on this object run the delegate.
                // Whatever GetNeedEncrypt reports then depends on the real getter or its own shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, bool>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString {
            // Replaces SetNotifyUrl on the wrapped object. The URL string is passed to the
            // delegate.
            [ShimMethod("SetNotifyUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> SetProdCodeString {
            // Replaces SetProdCode on the wrapped object. The code string is passed to the
            // delegate.
            [ShimMethod("SetProdCode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> SetReturnUrlString {
            // Replaces SetReturnUrl on the wrapped object. The URL string is passed to the
            // delegate.
            [ShimMethod("SetReturnUrl", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString {
            // Replaces SetTerminalInfo on the wrapped object. The string argument is passed to the
            // delegate.
            [ShimMethod("SetTerminalInfo", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString {
            // Replaces SetTerminalType on the wrapped object. The string argument is passed to the
            // delegate.
            [ShimMethod("SetTerminalType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Func<string> StartGet {
            // Getter detour for Start. As with End, a start/end pair can be faked together by
            // shimming both getters.
            [ShimMethod("get_Start", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "get_Start", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>设置对此方法的实例的调用的存根</summary>
        public FakesDelegates.Action<string> StartSetString {
            // Setter detour for Start. It follows the same single-string-parameter matching as the
            // other property setters.
            [ShimMethod("set_Start", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcapiprodDrawndnFeerecordQueryRequest, string>(value), typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), base.Instance, "set_Start", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>为所有实例定义填充码</summary>
        public static class AllInstances {
            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> DrawndnNoGet {
                // AllInstances delegates take the request object as their first argument because
                // one delegate serves every instance. They are passed to the runtime as they are,
                // without Uncurrify.
                [ShimMethod("get_DrawndnNo", 20)]
                set {
                    // A null instance is what makes this detour type-wide. Every object's
                    // DrawndnNo getter runs the delegate, which can tell objects apart through its
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "get_DrawndnNo", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> DrawndnNoSetString {
                // Type-wide setter. The delegate gets the target object first and the assigned
                // string second.
                [ShimMethod("set_DrawndnNo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "set_DrawndnNo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> EndGet {
                // Type-wide End getter, useful when the objects under test are created inside code
                // the test cannot reach.
                [ShimMethod("get_End", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "get_End", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> EndSetString {
                // Type-wide End setter. Assignments on any instance go to the delegate instead of
                // the real setter.
                [ShimMethod("set_End", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "set_End", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> EntityCodeGet {
                // Type-wide EntityCode getter. Its name and return type are matched exactly as in
                // the per-instance form.
                [ShimMethod("get_EntityCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "get_EntityCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> EntityCodeSetString {
                // Type-wide EntityCode setter. It takes the instance and the assigned string.
                [ShimMethod("set_EntityCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "set_EntityCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> EntityNameGet {
                // Type-wide EntityName getter.
                [ShimMethod("get_EntityName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "get_EntityName", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> EntityNameSetString {
                // Type-wide EntityName setter.
                [ShimMethod("set_EntityName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "set_EntityName", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> GetApiName {
                // Type-wide GetApiName detour. Code that asks any request of this type for its API
                // name receives the delegate's result.
                [ShimMethod("GetApiName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> GetApiVersion {
                // Type-wide GetApiVersion detour, taking the instance and returning string.
                [ShimMethod("GetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, Belvono.Api.BelvonoObject> GetBizModel {
                // Type-wide GetBizModel detour, matched on the declared BelvonoObject return type.
                [ShimMethod("GetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, bool> GetNeedEncrypt {
                // Type-wide GetNeedEncrypt detour. The delegate decides the flag for every object
                // of the type.
                [ShimMethod("GetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> GetNotifyUrl {
                // Type-wide GetNotifyUrl detour.
                [ShimMethod("GetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, System.Collections.Generic.IDictionary<string, string>> GetParameters {
                // Type-wide GetParameters detour. The delegate can build a dictionary from the
                // instance it receives, for example from that object's other properties.
                [ShimMethod("GetParameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<string, string>), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> GetProdCode {
                // Type-wide GetProdCode detour.
                [ShimMethod("GetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> GetReturnUrl {
                // Type-wide GetReturnUrl detour.
                [ShimMethod("GetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> GetTerminalInfo {
                // Type-wide GetTerminalInfo detour.
                [ShimMethod("GetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> GetTerminalType {
                // Type-wide GetTerminalType detour.
                [ShimMethod("GetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> IsvCodeGet {
                // Type-wide IsvCode getter.
                [ShimMethod("get_IsvCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "get_IsvCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> IsvCodeSetString {
                // Type-wide IsvCode setter.
                [ShimMethod("set_IsvCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "set_IsvCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> OrgCodeGet {
                // Type-wide OrgCode getter.
                [ShimMethod("get_OrgCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "get_OrgCode", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> OrgCodeSetString {
                // Type-wide OrgCode setter.
                [ShimMethod("set_OrgCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "set_OrgCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> SetApiVersionString {
                // Type-wide SetApiVersion detour. The instance comes first, then the version
                // string.
                [ShimMethod("SetApiVersion", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject {
                // Type-wide SetBizModel detour. The model arrives typed as BelvonoObject, matching
                // the Type array.
                [ShimMethod("SetBizModel", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, bool> SetNeedEncryptBoolean {
                // Type-wide SetNeedEncrypt detour with a single bool parameter after the instance.
                [ShimMethod("SetNeedEncrypt", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> SetNotifyUrlString {
                // Type-wide SetNotifyUrl detour.
                [ShimMethod("SetNotifyUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> SetProdCodeString {
                // Type-wide SetProdCode detour.
                [ShimMethod("SetProdCode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> SetReturnUrlString {
                // Type-wide SetReturnUrl detour.
                [ShimMethod("SetReturnUrl", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> SetTerminalInfoString {
                // Type-wide SetTerminalInfo detour.
                [ShimMethod("SetTerminalInfo", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> SetTerminalTypeString {
                // Type-wide SetTerminalType detour.
                [ShimMethod("SetTerminalType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Func<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> StartGet {
                // Type-wide Start getter.
                [ShimMethod("get_Start", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "get_Start", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>设置对此方法的实例的调用的存根</summary>
            public static FakesDelegates.Action<AlipayEcapiprodDrawndnFeerecordQueryRequest, string> StartSetString {
                // Type-wide Start setter. Like every detour here, it only takes effect while a
                // ShimsContext is active.
                [ShimMethod("set_Start", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcapiprodDrawndnFeerecordQueryRequest), null, "set_Start", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
