/*
 * Lets a test replace the behavior of AlipayCommerceCityfacilitatorVoucherGenerateRequest's
 * parameterless constructor, its BizContent accessors and its Get/Set request methods with
 * delegates, using the Microsoft Fakes shim runtime. Each write-only property hands its delegate
 * to ShimRuntime.SetShimPublicInstance along with the shimmed type, the member's name, its return
 * type and its parameter types; together these pick the member to detour. Members on the outer
 * class pass this.Instance, so they detour only the object held there. Their delegates carry no
 * instance, so Uncurrify reshapes them to take that object first. Members of AllInstances, and
 * Constructor, pass null and apply to every object of the type. The static Behavior, set through
 * BehaveAsCurrent or BehaveAsNotImplemented, decides what members without a delegate do.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>ShimAlipayCommerceCityfacilitatorVoucherGenerateRequest 的类存根</summary>
    [ShimClass(typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest))]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherGenerateRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayCommerceCityfacilitatorVoucherGenerateRequest : ShimBase<AlipayCommerceCityfacilitatorVoucherGenerateRequest>
    {
        /// <summary>无参数构造函数 ShimAlipayCommerceCityfacilitatorVoucherGenerateRequest 的类存根实例</summary>
        public ShimAlipayCommerceCityfacilitatorVoucherGenerateRequest()
        {
        }

        /// <summary>特定目标构造函数 ShimAlipayCommerceCityfacilitatorVoucherGenerateRequest 的类存根实例</summary>
        /// <param name="instance">Shimmed 实例</param>
        public ShimAlipayCommerceCityfacilitatorVoucherGenerateRequest(AlipayCommerceCityfacilitatorVoucherGenerateRequest instance)
            : base(instance)
        {
        }

        /// <summary>实现为当前的存根行为：调用实现</summary>
        public static void BehaveAsCurrent()
        {
            // Installs the CurrentProxy behavior for the whole type, so a member of
            // AlipayCommerceCityfacilitatorVoucherGenerateRequest that has no delegate registered
            // runs its real implementation; it goes through the write-only Behavior setter below.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>实现为未实现的存根行为：调用引发 <c>ShimNotImplementedException</c>。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but with the NotImplemented behavior, so a
            // test sees at once, by the exception, which member it called without shimming it.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>此类中所有方法的行为。</summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so the behavior in force can't be read back from here; a test
            // that wants an earlier behavior back must set it again.
            set
            {
                // Being static, the setter attaches the behavior to the type itself rather than to
                // any one this.Instance, so it reaches every object of the type.
                ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest), value);
            }
        }

        /// <param name="target">
        /// The instance of IBelvonoRequest&lt;AlipayCommerceCityfacilitatorVoucherGenerateResponse&gt; to bind to the shim.
        /// </param>
        /// <returns>
        /// The shim object, which has been bound to <paramref name="target"/>.
        /// </returns>
        public ShimAlipayCommerceCityfacilitatorVoucherGenerateRequest Bind(IBelvonoRequest<AlipayCommerceCityfacilitatorVoucherGenerateResponse> target)
        {
            // Checked before ShimRuntime is called, so a null target throws and registers nothing.
            if (target == null)
            {
                // The literal must match the parameter name so the exception names the right
                // argument; renaming the parameter means changing this string too.
                throw new ArgumentNullException("target");
            }

            // The three type arguments key the binding by the shimmed class, this shim class and
            // the closed interface
            // IBelvonoRequest<AlipayCommerceCityfacilitatorVoucherGenerateResponse>; a target
            // implementing the interface for another response type does not compile here.
            ShimRuntime.Bind<AlipayCommerceCityfacilitatorVoucherGenerateRequest, ShimAlipayCommerceCityfacilitatorVoucherGenerateRequest, IBelvonoRequest<AlipayCommerceCityfacilitatorVoucherGenerateResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further delegate assignments.
            return this;
        }

        /// <summary>存根 BizContent 的获取访问器的 GetBizContent(): String</summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the CLR accessor that the BizContent property
            // compiles to, which is also the string passed to ShimRuntime below; keep the two in
            // step.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one taking the request
                // first, the shape AllInstances.BizContentGet takes directly; this.Instance limits
                // the detour to that object, and the empty Type array selects the getter, which
                // has no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "get_BizContent",
                typeof(string),
                new Type[0]);
            }
        }

        /// <summary>存根 BizContent 的设置访问器的 SetBizContent(String): Void</summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the setter accessor of BizContent, so BizContentGet and this
            // property are registered separately and either can be shimmed without the other.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Registered with return type void and one string parameter, matching a property
                // setter; the delegate receives the assigned value, and Uncurrify supplies the
                // instance slot.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "set_BizContent",
                typeof(void),
                new Type[] { typeof(string) });
            }
        }

        /// <summary>存根构造函数 AlipayCommerceCityfacilitatorVoucherGenerateRequest()</summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest> Constructor
        {
            // Static because no instance exists before a constructor runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passed without Uncurrify because
                // Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest> already takes the
                // object under construction; the null instance makes the detour cover every call
                // to the parameterless constructor, and the delegate can wrap the received object
                // in this shim's instance constructor to detour that one object.
                ShimRuntime.SetShimPublicInstance(value,
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                null,
                ".ctor",
                typeof(void),
                new Type[0]);
            }
        }

        /// <summary>存根 GetApiName() 的 GetApiName(): String</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // The attribute and the string passed below both name GetApiName; the runtime finds
            // the method by that name together with the return and parameter types.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The string return type and empty parameter list single out the parameterless
                // GetApiName; a delegate set here answers only for the object in this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "GetApiName",
                typeof(string),
                new Type[0]);
            }
        }

        /// <summary>存根 GetApiVersion() 的 GetApiVersion(): String</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion and SetApiVersionString are registered independently, so shimming this
            // getter leaves SetApiVersion calls under the class behavior.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // Same pattern as GetApiName: an instance-first delegate via Uncurrify, a string
                // return, no parameters, and a detour tied to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "GetApiVersion",
                typeof(string),
                new Type[0]);
            }
        }

        /// <summary>存根 GetBizModel() 的 GetBizModel(): BelvonoObject</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The delegate set here answers GetBizModel for this.Instance only;
            // AllInstances.GetBizModel is the type-wide counterpart.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type is BelvonoObject. A delegate may return any subtype of it, but the
                // registered return type must stay BelvonoObject to match GetBizModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, BelvonoObject>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "GetBizModel",
                typeof(BelvonoObject),
                new Type[0]);
            }
        }

        /// <summary>存根 GetNeedEncrypt() 的 GetNeedEncrypt(): Boolean</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // GetNeedEncrypt returns a bool, so the Func<bool> delegate decides the flag callers
            // of this instance see; the setter side is SetNeedEncryptBoolean.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify's second type argument and the registered return type both use bool,
                // keeping the delegate's shape and the matched signature in step.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, bool>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "GetNeedEncrypt",
                typeof(bool),
                new Type[0]);
            }
        }

        /// <summary>存根 GetNotifyUrl() 的 GetNotifyUrl(): String</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours the method named GetNotifyUrl on this instance; the setter side is
            // SetNotifyUrlString, registered on its own.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The empty Type array picks the parameterless GetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "GetNotifyUrl",
                typeof(string),
                new Type[0]);
            }
        }

        /// <summary>存根 GetParameters() 的 GetParameters(): IDictionary`2&lt;String,String&gt;</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Whatever dictionary the delegate returns is what callers of GetParameters on this
            // instance receive, so a test can supply fixed parameters without running the real
            // method.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is registered as the interface IDictionary<string, string>, so
                // the delegate may return any dictionary implementing it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, IDictionary<string, string>>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "GetParameters",
                typeof(IDictionary<string, string>),
                new Type[0]);
            }
        }

        /// <summary>存根 GetProdCode() 的 GetProdCode(): String</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Paired with SetProdCodeString; each is keyed by its own method name, so one can be
            // detoured without the other.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Registered as the other string getters are: Uncurrify adds the instance
                // parameter, this.Instance scopes the detour, and the empty Type array means no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "GetProdCode",
                typeof(string),
                new Type[0]);
            }
        }

        /// <summary>存根 GetReturnUrl() 的 GetReturnUrl(): String</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Covers GetReturnUrl only; the setter is SetReturnUrlString.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // The method is identified by a string, so renaming GetReturnUrl in the request
                // class means updating this literal and the attribute above.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "GetReturnUrl",
                typeof(string),
                new Type[0]);
            }
        }

        /// <summary>存根 GetTerminalInfo() 的 GetTerminalInfo(): String</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for this.Instance; the type-wide version is
            // AllInstances.GetTerminalInfo.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Same string-getter registration, with Func<string> made instance-first through
                // Uncurrify.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "GetTerminalInfo",
                typeof(string),
                new Type[0]);
            }
        }

        /// <summary>存根 GetTerminalType() 的 GetTerminalType(): String</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Last of the per-instance getters; the setters that follow take Action delegates
            // instead of Func.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Registered as GetTerminalInfo is, differing only in the method name string.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "GetTerminalType",
                typeof(string),
                new Type[0]);
            }
        }

        /// <summary>存根 SetApiVersion() 的 SetApiVersion(String): Void</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion takes one string, so the delegate is Action<string> and receives the
            // version the caller passes.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // The void return type and a one-element array holding string identify the
                // single-string SetApiVersion; Uncurrify adds the instance as first argument,
                // giving the shape AllInstances.SetApiVersionString takes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "SetApiVersion",
                typeof(void),
                new Type[] { typeof(string) });
            }
        }

        /// <summary>存根 SetBizModel() 的 SetBizModel(BelvonoObject): Void</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel on this.Instance only; the delegate sees the model the caller
            // passes.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter list holds only BelvonoObject. A model of a more specific type, passed
                // by the caller, still reaches this delegate as BelvonoObject.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, BelvonoObject>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "SetBizModel",
                typeof(void),
                new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>存根 SetNeedEncrypt() 的 SetNeedEncrypt(Boolean): Void</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt takes a bool, so the delegate gets the flag the caller passes on this
            // instance.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // Uncurrify's second type argument and the parameter array both use bool, so the
                // delegate's shape and the registered signature agree.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, bool>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "SetNeedEncrypt",
                typeof(void),
                new Type[] { typeof(bool) });
            }
        }

        /// <summary>存根 SetNotifyUrl() 的 SetNotifyUrl(String): Void</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The setter side of GetNotifyUrl: the delegate receives the string passed to
            // SetNotifyUrl on this instance.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // A void return with one string parameter; the instance argument comes from
                // Uncurrify and the scope from this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "SetNotifyUrl",
                typeof(void),
                new Type[] { typeof(string) });
            }
        }

        /// <summary>存根 SetProdCode() 的 SetProdCode(String): Void</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Receives the string passed to SetProdCode; with no delegate set here the call
            // follows the class behavior.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The same single-string registration as SetNotifyUrlString, keyed by SetProdCode.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "SetProdCode",
                typeof(void),
                new Type[] { typeof(string) });
            }
        }

        /// <summary>存根 SetReturnUrl() 的 SetReturnUrl(String): Void</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Receives the string given to SetReturnUrl on this instance.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Registered with typeof(void) and one string parameter type, so it matches the
                // single-string SetReturnUrl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "SetReturnUrl",
                typeof(void),
                new Type[] { typeof(string) });
            }
        }

        /// <summary>存根 SetTerminalInfo() 的 SetTerminalInfo(String): Void</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Receives the string passed to SetTerminalInfo on this instance.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // A single-string setter registration scoped to this.Instance, like the other
                // setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "SetTerminalInfo",
                typeof(void),
                new Type[] { typeof(string) });
            }
        }

        /// <summary>存根 SetTerminalType() 的 SetTerminalType(String): Void</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The last per-instance member; AllInstances below repeats the set for every object of
            // the type.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Registered like SetTerminalInfoString except for the method name.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string>(),
                typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                this.Instance,
                "SetTerminalType",
                typeof(void),
                new Type[] { typeof(string) });
            }
        }

        /// <summary>用于定义此类中所有实例的行为的存根。</summary>
        /// <remarks>
        /// 如果要覆盖特定实例的行为，请使用 <see cref="Bind"/> 方法将存根绑定到特定实例。
        /// </remarks>
        public static class AllInstances
        {
            /// <summary>存根 BizContent 的获取访问器的 GetBizContent(): String</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> BizContentGet
            {
                // Unlike the instance property, this delegate already takes the request as its
                // first argument, so it goes to ShimRuntime without Uncurrify.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // The null instance argument makes the detour apply to every
                    // AlipayCommerceCityfacilitatorVoucherGenerateRequest; the delegate tells
                    // objects apart through its first parameter.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "get_BizContent",
                    typeof(string),
                    new Type[0]);
                }
            }

            /// <summary>存根 BizContent 的设置访问器的 SetBizContent(String): Void</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> BizContentSetString
            {
                // The delegate receives the request and the value being assigned to BizContent.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // The void return and one string parameter pick the accessor set_BizContent;
                    // the null instance makes it type-wide.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "set_BizContent",
                    typeof(void),
                    new Type[] { typeof(string) });
                }
            }

            /// <summary>存根 GetApiName() 的 GetApiName(): String</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> GetApiName
            {
                // The type-wide counterpart of GetApiName; the delegate can vary its answer per
                // object through its first argument.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Registered with a null instance, a string return type and no parameters.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "GetApiName",
                    typeof(string),
                    new Type[0]);
                }
            }

            /// <summary>存根 GetApiVersion() 的 GetApiVersion(): String</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> GetApiVersion
            {
                // The type-wide GetApiVersion, registered independently of SetApiVersionString
                // below.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The same null-instance registration; only the method name differs from
                    // GetApiName.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "GetApiVersion",
                    typeof(string),
                    new Type[0]);
                }
            }

            /// <summary>存根 GetBizModel() 的 GetBizModel(): BelvonoObject</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateRequest, BelvonoObject> GetBizModel
            {
                // The delegate returns a BelvonoObject for each request object it is called on.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Registered for all instances, with a null instance argument and no parameter
                    // types.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "GetBizModel",
                    typeof(BelvonoObject),
                    new Type[0]);
                }
            }

            /// <summary>存根 GetNeedEncrypt() 的 GetNeedEncrypt(): Boolean</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateRequest, bool> GetNeedEncrypt
            {
                // The type-wide GetNeedEncrypt; the delegate gets the request and returns the bool
                // flag.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Registered with typeof(bool), no parameters and a null instance.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "GetNeedEncrypt",
                    typeof(bool),
                    new Type[0]);
                }
            }

            /// <summary>存根 GetNotifyUrl() 的 GetNotifyUrl(): String</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> GetNotifyUrl
            {
                // The type-wide GetNotifyUrl; set it together with AllInstances.SetNotifyUrlString
                // when both directions need detouring.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // A null instance, a string return and an empty parameter list.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "GetNotifyUrl",
                    typeof(string),
                    new Type[0]);
                }
            }

            /// <summary>存根 GetParameters() 的 GetParameters(): IDictionary`2&lt;String,String&gt;</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateRequest, IDictionary<string, string>> GetParameters
            {
                // Each request object's GetParameters answers with the dictionary this delegate
                // returns for it.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type is registered as the interface IDictionary<string, string>,
                    // as in the per-instance version.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "GetParameters",
                    typeof(IDictionary<string, string>),
                    new Type[0]);
                }
            }

            /// <summary>存根 GetProdCode() 的 GetProdCode(): String</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> GetProdCode
            {
                // The type-wide GetProdCode; the delegate takes the request first.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // A null instance, a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "GetProdCode",
                    typeof(string),
                    new Type[0]);
                }
            }

            /// <summary>存根 GetReturnUrl() 的 GetReturnUrl(): String</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> GetReturnUrl
            {
                // The type-wide GetReturnUrl; the delegate takes the request first.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Registered as the other type-wide string getters are.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "GetReturnUrl",
                    typeof(string),
                    new Type[0]);
                }
            }

            /// <summary>存根 GetTerminalInfo() 的 GetTerminalInfo(): String</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> GetTerminalInfo
            {
                // The type-wide GetTerminalInfo; the delegate takes the request first.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // A null instance, a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "GetTerminalInfo",
                    typeof(string),
                    new Type[0]);
                }
            }

            /// <summary>存根 GetTerminalType() 的 GetTerminalType(): String</summary>
            public static FakesDelegates.Func<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> GetTerminalType
            {
                // The type-wide GetTerminalType, the last getter before the setters.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Registered as GetTerminalInfo is, differing only in the method name.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "GetTerminalType",
                    typeof(string),
                    new Type[0]);
                }
            }

            /// <summary>存根 SetApiVersion() 的 SetApiVersion(String): Void</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> SetApiVersionString
            {
                // The delegate receives the request and the version string passed to
                // SetApiVersion.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // A void return, one string parameter and a null instance, so SetApiVersion
                    // calls on every object reach the delegate.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "SetApiVersion",
                    typeof(void),
                    new Type[] { typeof(string) });
                }
            }

            /// <summary>存根 SetBizModel() 的 SetBizModel(BelvonoObject): Void</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // Receives each request and the model passed to SetBizModel.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // Registered with typeof(BelvonoObject) as its single parameter type and a
                    // null instance.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "SetBizModel",
                    typeof(void),
                    new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>存根 SetNeedEncrypt() 的 SetNeedEncrypt(Boolean): Void</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest, bool> SetNeedEncryptBoolean
            {
                // Receives each request and the bool passed to SetNeedEncrypt.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // The parameter array holds typeof(bool), matching the
                    // Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest, bool> delegate.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "SetNeedEncrypt",
                    typeof(void),
                    new Type[] { typeof(bool) });
                }
            }

            /// <summary>存根 SetNotifyUrl() 的 SetNotifyUrl(String): Void</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> SetNotifyUrlString
            {
                // Receives each request and the string passed to SetNotifyUrl.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The single-string setter registration with a null instance.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "SetNotifyUrl",
                    typeof(void),
                    new Type[] { typeof(string) });
                }
            }

            /// <summary>存根 SetProdCode() 的 SetProdCode(String): Void</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> SetProdCodeString
            {
                // Receives each request and the string passed to SetProdCode.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Registered as SetNotifyUrlString is, keyed by SetProdCode.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "SetProdCode",
                    typeof(void),
                    new Type[] { typeof(string) });
                }
            }

            /// <summary>存根 SetReturnUrl() 的 SetReturnUrl(String): Void</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> SetReturnUrlString
            {
                // Receives each request and the string passed to SetReturnUrl.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // A void return, one string parameter and a null instance.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "SetReturnUrl",
                    typeof(void),
                    new Type[] { typeof(string) });
                }
            }

            /// <summary>存根 SetTerminalInfo() 的 SetTerminalInfo(String): Void</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> SetTerminalInfoString
            {
                // Receives each request and the string passed to SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The same type-wide single-string registration, keyed by SetTerminalInfo.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "SetTerminalInfo",
                    typeof(void),
                    new Type[] { typeof(string) });
                }
            }

            /// <summary>存根 SetTerminalType() 的 SetTerminalType(String): Void</summary>
            public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherGenerateRequest, string> SetTerminalTypeString
            {
                // The last type-wide member; the delegate receives each request and the string
                // passed to SetTerminalType.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Registered like SetTerminalInfoString except for the method name.
                    ShimRuntime.SetShimPublicInstance(value,
                    typeof(AlipayCommerceCityfacilitatorVoucherGenerateRequest),
                    null,
                    "SetTerminalType",
                    typeof(void),
                    new Type[] { typeof(string) });
                }
            }
        }
    }
}
