/*
 * Lets tests replace the behavior of AlipayEcapiprodDrawndnLendingrecordQueryRequest through
 * Microsoft Fakes shims for its property accessors, its API methods and its parameterless
 * constructor. Each setter hands a delegate to ShimRuntime together with the target type, an
 * instance (or null for every instance), the member's runtime name, its return type and its
 * parameter types. The runtime uses that name and those types to find the member to detour. The
 * outer class's instance properties affect only the wrapped object, while AllInstances and
 * Constructor affect every object of the type. Behavior and Bind decide what happens to members
 * that have no delegate of their own. Shims take effect only inside an active ShimsContext and are
 * removed when it is disposed.
 */
namespace Belvono.Api.Request.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// AlipayEcapiprodDrawndnLendingrecordQueryRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest))]
    [DebuggerDisplay("AlipayEcapiprodDrawndnLendingrecordQueryRequest 的填充码")]
    public class ShimAlipayEcapiprodDrawndnLendingrecordQueryRequest : ShimBase<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest>
    {
        /// <summary>
        /// 初始化 ShimAlipayEcapiprodDrawndnLendingrecordQueryRequest 类的新实例
        /// </summary>
        public ShimAlipayEcapiprodDrawndnLendingrecordQueryRequest() { }

        /// <summary>
        /// 初始化 ShimAlipayEcapiprodDrawndnLendingrecordQueryRequest 类的新实例
        /// </summary>
        public ShimAlipayEcapiprodDrawndnLendingrecordQueryRequest(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest instance) : base(instance) { }

        /// <summary>
        /// 设置填充码以调用当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior at this moment: it forwards to whatever
            // ShimBehaviors.Current is when an unshimmed member is called, so a later change to
            // the global behavior also reaches this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置填充码以调用填充行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member of the type that has no delegate set throws
            // ShimNotImplementedException when called, so a test fails loudly on an accessor it
            // forgot to shim instead of running the real body.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置 AlipayEcapiprodDrawndnLendingrecordQueryRequest 或从 AlipayEcapiprodDrawndnLendingrecordQueryRequest 派生的类型的所有实例的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a test cannot read back the behavior in force.
            // Assigning it attaches the behavior to the request type itself through AttachToType,
            // not to the wrapped Instance.
            set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), value); }
        }

        /// <summary>
        /// 将填充码绑定到 IBelvonoRequest&lt;AlipayEcapiprodDrawndnLendingrecordQueryResponse&gt; 中的方法
        /// </summary>
        public ShimAlipayEcapiprodDrawndnLendingrecordQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcapiprodDrawndnLendingrecordQueryResponse> target)
        {
            // Binding to null would leave nothing to route the interface calls to, so the argument
            // is rejected before ShimRuntime sees it, and the exception names the parameter
            // "target".
            if (target == null)
                throw new System.ArgumentNullException("target");

            // The third type argument limits the binding to the members of
            // IBelvonoRequest<AlipayEcapiprodDrawndnLendingrecordQueryResponse>. Members that are not
            // on that interface are not covered and need their own shims below.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, ShimAlipayEcapiprodDrawndnLendingrecordQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEcapiprodDrawndnLendingrecordQueryResponse>>(this, target);
            // Returning the shim itself lets a test chain Bind with further property assignments
            // on the same shim object in one expression.
            return this;
        }

        /// <summary>
        /// 充当 .ctor 方法的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest> Constructor
        {
            // The instance argument is null and the parameter array is empty, so this detours the
            // parameterless constructor for every object built with it; the delegate receives the
            // new object and runs in place of the constructor body. A constructor with parameters
            // would not match this empty Type array.
            [ShimMethod(".ctor", 20)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, ".ctor", typeof(void), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 get_DrawndnNo 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DrawndnNoGet
        {
            // Uncurrify turns the test's Func<string>, which has no receiver, into one that takes
            // the request as its first argument, the form ShimRuntime invokes. Passing Instance
            // limits the detour to the one object this shim wraps, and "get_DrawndnNo" is the name
            // the compiler gives the DrawndnNo getter. For example, shim.DrawndnNoGet = () => "D1"
            // makes that object report "D1" while other objects still run the real getter.
            [ShimMethod("get_DrawndnNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "get_DrawndnNo", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 set_DrawndnNo 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DrawndnNoSetString
        {
            // A property setter is matched as a void method with one string parameter, so the Type
            // array holds exactly typeof(string), and the String suffix on the shim's name records
            // that parameter type. The delegate receives the assigned value, and the real setter
            // body does not run for this object.
            [ShimMethod("set_DrawndnNo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "set_DrawndnNo", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 get_End 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EndGet
        {
            // As with DrawndnNoGet, the name "get_End", the string return type and the empty
            // parameter list together identify the getter; a change to any of them would describe
            // a different member.
            [ShimMethod("get_End", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "get_End", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 set_End 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EndSetString
        {
            // For set_End the return type passed is void, not string; the value's type appears
            // only in the parameter array. Swapping the two would describe a member the request
            // type does not declare.
            [ShimMethod("set_End", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "set_End", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 get_EntityCode 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EntityCodeGet
        {
            // Only this object's EntityCode getter is detoured. Another request created in the
            // same test keeps its real getter unless AllInstances.EntityCodeGet is also set.
            [ShimMethod("get_EntityCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "get_EntityCode", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 set_EntityCode 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EntityCodeSetString
        {
            // Getter and setter shims are independent: shimming only set_EntityCode leaves the
            // real getter in place, and since the real setter body is skipped, that getter will
            // not reflect the value passed here.
            [ShimMethod("set_EntityCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "set_EntityCode", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 get_EntityName 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> EntityNameGet
        {
            // The delegate's string is returned unchanged to every caller of EntityName on the
            // wrapped object; the Func<string> type also allows returning null.
            [ShimMethod("get_EntityName", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "get_EntityName", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 set_EntityName 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> EntityNameSetString
        {
            // A test can capture what the code under test assigns, for example v => captured = v,
            // and assert on captured afterwards, because the delegate is called with the exact
            // value given to set_EntityName.
            [ShimMethod("set_EntityName", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "set_EntityName", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 GetApiName 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiName
        {
            // This targets an ordinary method rather than an accessor, so the name string is the
            // method name itself with no get_ prefix. The shim's name carries no type suffix
            // because the method takes no parameters.
            [ShimMethod("GetApiName", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "GetApiName", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 GetApiVersion 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetApiVersion
        {
            // A delegate such as () => "1.0" makes this object report that version from
            // GetApiVersion whatever SetApiVersion was given, because the real getter body no
            // longer runs.
            [ShimMethod("GetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "GetApiVersion", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 SetApiVersion 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
            // The parameter type appears twice, as the String suffix on the shim's name and as
            // typeof(System.String) in the array. If only this setter is shimmed, a real
            // GetApiVersion call afterwards will not see the value passed here.
            [ShimMethod("SetApiVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 GetBizModel 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The return type is BelvonoObject, the declared type, not a derived model type. A
            // mismatch here means the member is not matched.
            [ShimMethod("GetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 SetBizModel 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The BelvonoObject suffix on the property name mirrors the parameter type in the array.
            // The delegate receives whatever model the caller passes, including null.
            [ShimMethod("SetBizModel", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) }); }
        }

        /// <summary>
        /// 充当 GetNeedEncrypt 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            // The return type is System.Boolean, so the matching Func<bool> supplies the flag that
            // callers of GetNeedEncrypt on this object receive, for example () => true to drive
            // the branch that depends on it.
            [ShimMethod("GetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 SetNeedEncrypt 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            // The Boolean suffix and typeof(System.Boolean) both follow the single parameter. A
            // delegate like b => seen = b records the flag the code under test asked for without
            // changing the real object's state.
            [ShimMethod("SetNeedEncrypt", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.Boolean>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) }); }
        }

        /// <summary>
        /// 充当 GetNotifyUrl 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetNotifyUrl
        {
            // Whatever string the delegate returns goes straight back to callers of GetNotifyUrl
            // on the wrapped object, so a test can supply a fixed value without going through
            // SetNotifyUrl first.
            [ShimMethod("GetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "GetNotifyUrl", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 SetNotifyUrl 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            // The delegate receives the string passed to SetNotifyUrl, including null, since no
            // check stands between the caller and the delegate here.
            [ShimMethod("SetNotifyUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 GetParameters 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            // The declared return type is the interface IDictionary<string, string>, and that
            // exact interface type is what is passed for matching. The delegate may return any
            // implementation, such as a Dictionary<string, string>, and that object is what
            // callers of GetParameters on this request see.
            [ShimMethod("GetParameters", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 GetProdCode 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetProdCode
        {
            // Name and types must match GetProdCode as declared: no parameters and a string
            // result. The delegate replaces the method only for the wrapped object.
            [ShimMethod("GetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "GetProdCode", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 SetProdCode 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
            // Calls to SetProdCode on the wrapped object go to this delegate instead of the real
            // method, so any value it stores in the real object is not stored.
            [ShimMethod("SetProdCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 GetReturnUrl 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetReturnUrl
        {
            // Setting a delegate here controls what GetReturnUrl yields for the wrapped object;
            // for example () => string.Empty makes it return an empty string on each call.
            [ShimMethod("GetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "GetReturnUrl", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 SetReturnUrl 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
            // The single string parameter in the Type array must match SetReturnUrl's declaration,
            // which the String suffix on the shim's name mirrors.
            [ShimMethod("SetReturnUrl", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 GetTerminalInfo 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalInfo
        {
            // This detours GetTerminalInfo on the wrapped object only; its result is whatever the
            // delegate returns each time it is called.
            [ShimMethod("GetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "GetTerminalInfo", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 SetTerminalInfo 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            // Each call to SetTerminalInfo on the wrapped object invokes the delegate once with
            // the passed value, which lets a test count or inspect the calls.
            [ShimMethod("SetTerminalInfo", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 GetTerminalType 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetTerminalType
        {
            // Same shape as the other string getters: the method name, a string return type and no
            // parameters. The detour is limited to the object passed as Instance.
            [ShimMethod("GetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "GetTerminalType", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 SetTerminalType 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            // The setter shim takes the value as its only argument; the receiver is supplied by
            // Uncurrify, so the test's delegate never sees the request object itself.
            [ShimMethod("SetTerminalType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 get_IsvCode 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IsvCodeGet
        {
            // "get_IsvCode" is the compiler name for the IsvCode getter, so the shim's name is
            // IsvCodeGet rather than GetIsvCode, keeping it apart from the Get-prefixed methods
            // above.
            [ShimMethod("get_IsvCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "get_IsvCode", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 set_IsvCode 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IsvCodeSetString
        {
            // set_IsvCode is matched with a void return and one string parameter; the delegate
            // runs in place of the setter body for the wrapped object.
            [ShimMethod("set_IsvCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "set_IsvCode", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 get_OrgCode 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> OrgCodeGet
        {
            // Returning a fixed value, for example () => "O1", makes OrgCode on the wrapped object
            // read "O1" even after a real assignment, because the getter is detoured.
            [ShimMethod("get_OrgCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "get_OrgCode", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 set_OrgCode 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OrgCodeSetString
        {
            // Detouring set_OrgCode alone means later reads through the real getter keep the value
            // held before this shim was set.
            [ShimMethod("set_OrgCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "set_OrgCode", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 充当 get_Start 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> StartGet
        {
            // Start is matched as a string getter; the shim returns its delegate's result
            // unchanged and applies only to the object passed as Instance.
            [ShimMethod("get_Start", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "get_Start", typeof(System.String), new Type[] {  }); }
        }

        /// <summary>
        /// 充当 set_Start 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> StartSetString
        {
            // set_Start takes one string, as the Type array states. Together with StartGet, a test
            // can make the property read back what was written by sharing one variable between the
            // two delegates.
            [ShimMethod("set_Start", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String>(), typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), Instance, "set_Start", typeof(void), new Type[] { typeof(System.String) }); }
        }

        /// <summary>
        /// 为 AlipayEcapiprodDrawndnLendingrecordQueryRequest 所有实例提供访问填充码的方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 充当 get_DrawndnNo 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> DrawndnNoGet
            {
                // Here the delegate already takes the request as its first argument, so it reaches
                // ShimRuntime as is with no Uncurrify. The null instance makes the detour apply to
                // every object of the type instead of one wrapped object.
                [ShimMethod("get_DrawndnNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "get_DrawndnNo", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 set_DrawndnNo 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> DrawndnNoSetString
            {
                // The delegate gets both the object the call was made on and the assigned string,
                // for example (req, v) => log.Add(v), so one shim can serve every request a test
                // creates.
                [ShimMethod("set_DrawndnNo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "set_DrawndnNo", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 get_End 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> EndGet
            {
                // The first delegate argument tells the test which request End was read on, so it
                // can return different values per object from a single type-wide shim.
                [ShimMethod("get_End", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "get_End", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 set_End 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> EndSetString
            {
                // Because the instance is null, every set_End call on any object of the type runs
                // this delegate and none runs the real setter body.
                [ShimMethod("set_End", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "set_End", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 get_EntityCode 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> EntityCodeGet
            {
                // A type-wide getter shim reaches objects the test never sees, such as ones the
                // code under test creates internally, which the instance shims cannot wrap.
                [ShimMethod("get_EntityCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "get_EntityCode", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 set_EntityCode 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> EntityCodeSetString
            {
                // Matching uses the same name and Type array as the instance shim; only the null
                // instance differs, widening the detour to all objects.
                [ShimMethod("set_EntityCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "set_EntityCode", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 get_EntityName 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> EntityNameGet
            {
                // The delegate receives the request as a parameter, so it can read other members
                // of that object; calling get_EntityName on it again would invoke this same shim.
                [ShimMethod("get_EntityName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "get_EntityName", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 set_EntityName 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> EntityNameSetString
            {
                // The two-argument Action takes the request first and the assigned string second,
                // the order in which ShimRuntime passes them.
                [ShimMethod("set_EntityName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "set_EntityName", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 GetApiName 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> GetApiName
            {
                // Every request object will return the delegate's result from GetApiName, so code
                // that branches on the API name can be driven without building a real request.
                [ShimMethod("GetApiName", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "GetApiName", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 GetApiVersion 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> GetApiVersion
            {
                // With the request passed in, a delegate such as req => "1.0" gives every object
                // of the type the same version regardless of what each was set to.
                [ShimMethod("GetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "GetApiVersion", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 SetApiVersion 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> SetApiVersionString
            {
                // Type-wide detour for SetApiVersion: the real method body does not run on any
                // object while this shim is active.
                [ShimMethod("SetApiVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 GetBizModel 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The return type is the declared BelvonoObject. The delegate may return any instance
                // of it, or null.
                [ShimMethod("GetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 SetBizModel 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // The parameter array holds the declared BelvonoObject type, so the detour covers
                // calls with any model object; the delegate receives the request and that model,
                // or null if the caller passes null.
                [ShimMethod("SetBizModel", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) }); }
            }

            /// <summary>
            /// 充当 GetNeedEncrypt 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.Boolean> GetNeedEncrypt
            {
                // The Func takes the request and returns System.Boolean, matching GetNeedEncrypt's
                // declared result for every object of the type.
                [ShimMethod("GetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "GetNeedEncrypt", typeof(System.Boolean), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 SetNeedEncrypt 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.Boolean> SetNeedEncryptBoolean
            {
                // Each call to SetNeedEncrypt on any request reaches this delegate with the object
                // and the flag, in that order.
                [ShimMethod("SetNeedEncrypt", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(System.Boolean) }); }
            }

            /// <summary>
            /// 充当 GetNotifyUrl 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> GetNotifyUrl
            {
                // Returning different URLs per object is possible because the delegate sees which
                // request GetNotifyUrl was called on.
                [ShimMethod("GetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "GetNotifyUrl", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 SetNotifyUrl 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> SetNotifyUrlString
            {
                // The Type array lists only the string argument; the request the delegate receives
                // first is the implicit receiver and is not part of the matched signature.
                [ShimMethod("SetNotifyUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 GetParameters 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // The matched return type is the IDictionary<string, string> interface; the
                // delegate can build a dictionary per request, for example from that request's
                // other shimmed values.
                [ShimMethod("GetParameters", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 GetProdCode 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> GetProdCode
            {
                // GetProdCode on every object of the type runs this delegate, which gets the
                // request and returns the string callers see.
                [ShimMethod("GetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "GetProdCode", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 SetProdCode 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> SetProdCodeString
            {
                // Type-wide replacement of SetProdCode; the real method body does not run on any
                // object while the shim is set.
                [ShimMethod("SetProdCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 GetReturnUrl 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> GetReturnUrl
            {
                // The null instance means a single delegate answers GetReturnUrl for all requests,
                // including those created after the assignment.
                [ShimMethod("GetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "GetReturnUrl", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 SetReturnUrl 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> SetReturnUrlString
            {
                // The delegate receives the request and the passed URL string; the void return
                // type passed for matching reflects that SetReturnUrl returns nothing.
                [ShimMethod("SetReturnUrl", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 GetTerminalInfo 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> GetTerminalInfo
            {
                // Every request's GetTerminalInfo yields this delegate's result; the first
                // argument identifies the object the call was made on.
                [ShimMethod("GetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "GetTerminalInfo", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 SetTerminalInfo 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> SetTerminalInfoString
            {
                // Matched by name, void return and a single string parameter; all objects of the
                // type route SetTerminalInfo through the delegate.
                [ShimMethod("SetTerminalInfo", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 GetTerminalType 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> GetTerminalType
            {
                // Like the other type-wide getters, this takes the request explicitly, so no
                // Uncurrify step is needed before registering it.
                [ShimMethod("GetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "GetTerminalType", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 SetTerminalType 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> SetTerminalTypeString
            {
                // Calls to SetTerminalType on any object reach this Action with the object and the
                // string, in that order.
                [ShimMethod("SetTerminalType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 get_IsvCode 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> IsvCodeGet
            {
                // The compiler name get_IsvCode is used because IsvCode is a property; a name
                // without the get_ prefix would describe a method instead.
                [ShimMethod("get_IsvCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "get_IsvCode", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 set_IsvCode 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> IsvCodeSetString
            {
                // Type-wide detour of the IsvCode setter; the delegate is called with the target
                // request and the value being assigned.
                [ShimMethod("set_IsvCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "set_IsvCode", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 get_OrgCode 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> OrgCodeGet
            {
                // Every object's OrgCode getter returns what this delegate returns for it, so
                // values set earlier through the real setter are not seen.
                [ShimMethod("get_OrgCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "get_OrgCode", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 set_OrgCode 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> OrgCodeSetString
            {
                // set_OrgCode on any object of the type runs this delegate in place of the setter
                // body.
                [ShimMethod("set_OrgCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "set_OrgCode", typeof(void), new Type[] { typeof(System.String) }); }
            }

            /// <summary>
            /// 充当 get_Start 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> StartGet
            {
                // One delegate serves the Start getter for all objects; it can key its result on
                // the request it is given.
                [ShimMethod("get_Start", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "get_Start", typeof(System.String), new Type[] {  }); }
            }

            /// <summary>
            /// 充当 set_Start 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest, System.String> StartSetString
            {
                // The last type-wide shim follows the same rule as the rest: null instance, the
                // compiler setter name, a void return and one string parameter.
                [ShimMethod("set_Start", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEcapiprodDrawndnLendingrecordQueryRequest), null, "set_Start", typeof(void), new Type[] { typeof(System.String) }); }
            }
        }
    }
}
