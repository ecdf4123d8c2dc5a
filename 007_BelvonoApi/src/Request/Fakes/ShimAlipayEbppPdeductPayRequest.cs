/*
 * Lets tests running under Microsoft Fakes replace members of AlipayEbppPdeductPayRequest with
 * delegates. Each instance property registers a detour through ShimRuntime.SetShimPublicInstance
 * for the single object held in Instance. The static AllInstances properties register the same
 * detours with a null instance so they cover every object of the type, and the static Constructor
 * property detours construction itself. Bind redirects the members of
 * IBelvonoRequest<AlipayEbppPdeductPayResponse> to another implementation, while Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented choose what members without a detour do. All these
 * properties are write-only and take effect only while a ShimsContext is open, so a test opens the
 * context first, then assigns delegates, then runs the code under test.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEbppPdeductPayRequest 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("AlipayEbppPdeductPayRequest 的填充码")]
    public class ShimAlipayEbppPdeductPayRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest>
    {
        #region 构造函数

        /// <summary>
        /// Parameterless form: the ShimBase base supplies an AlipayEbppPdeductPayRequest as
        /// Instance without running its constructor. Every per-instance registration made through
        /// this shim then targets that object alone.
        /// </summary>
        public ShimAlipayEbppPdeductPayRequest()
        {
        }

        /// <summary>
        /// Wraps an object the test already holds, such as the one a Constructor detour receives,
        /// so the per-instance registrations below act on that exact object. Other objects of the
        /// type keep their real members unless an AllInstances shim covers them.
        /// </summary>
        public ShimAlipayEbppPdeductPayRequest(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest instance) : 
                base(instance)
        {
        }

        #endregion

        #region 获取和设置支持填充的方法

        /// <summary>
        /// 设置要对 AlipayEbppPdeductPayRequest 的构造函数进行调用的填充码
        /// </summary>
        public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest> Constructor
        {
            // Static, because no object exists when a constructor starts. The delegate receives
            // the object being built, so one assignment covers every construction of the type
            // while the context is open.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance, typeof(void) and no parameter types select the parameterless
                // .ctor. Inside the delegate, new ShimAlipayEbppPdeductPayRequest(obj) {
                // PayAmountGet = () => "1.00" } attaches per-instance shims to each new object,
                // which ties the Constructor detour to the instance properties below.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_AgentChannel 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> AgentChannelGet
        {
            // The instance getter shims take a parameterless Func because the target object is
            // fixed by this shim. The delegate cannot tell which caller reached it; the object is
            // always this.Instance.
            [ShimMethod("get_AgentChannel", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a delegate that takes the
                // AlipayEbppPdeductPayRequest as its first argument and ignores it, which is the
                // shape the runtime calls for instance members. Example: shim.AgentChannelGet = ()
                // => "ch1" makes shim.Instance.AgentChannel return "ch1", while other objects
                // still return their real value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_AgentChannel", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_AgentCode 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> AgentCodeGet
        {
            // Only the getter is detoured. set_AgentCode still runs its real body unless
            // AgentCodeSetString is also assigned, so a value written through the setter can
            // differ from what this shim returns.
            [ShimMethod("get_AgentCode", 20)]
            set
            {
                // typeof(string) is the getter's return type. No parameter types follow it, so the
                // runtime matches get_AgentCode taking no arguments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_AgentCode", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_AgreementId 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> AgreementIdGet
        {
            // If the delegate itself reads shim.Instance.AgreementId, it enters this same detour
            // again and recurses without end. ShimsContext.ExecuteWithoutShims is the usual way to
            // reach the real getter from inside the delegate.
            [ShimMethod("get_AgreementId", 20)]
            set
            {
                // this.Instance is read when the property is assigned, so the registration is tied
                // to whichever object this shim wrapped at that moment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_AgreementId", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_BillDate 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> BillDateGet
        {
            // BillDate is exposed as a string, so the delegate returns text in whatever form the
            // test needs. Nothing on this path parses or checks it.
            [ShimMethod("get_BillDate", 20)]
            set
            {
                // Same registration shape as the other string getters; only the method name
                // "get_BillDate" differs, and it must match the real accessor name for the detour
                // to attach.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_BillDate", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_BillKey 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> BillKeyGet
        {
            // Whatever the delegate returns, including null or an empty string, goes straight back
            // to the caller of BillKey. The registration adds no checks on the value.
            [ShimMethod("get_BillKey", 20)]
            set
            {
                // this.Instance scopes the detour, so two shims wrapping two different objects can
                // return two different BillKey values in one test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_BillKey", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_ExtendField 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> ExtendFieldGet
        {
            // ExtendField is a plain string getter here. A test that needs structured content
            // returns the exact serialized text it wants callers to receive.
            [ShimMethod("get_ExtendField", 20)]
            set
            {
                // Registered per object. To give every AlipayEbppPdeductPayRequest the same
                // ExtendField, use AllInstances.ExtendFieldGet instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_ExtendField", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_FineAmount 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> FineAmountGet
        {
            // The amount is a string, so a test sets it with text such as "5.00". Nothing here
            // converts, rounds or validates it.
            [ShimMethod("get_FineAmount", 20)]
            set
            {
                // Pairs with FineAmountSetString below. Shimming only the getter leaves
                // set_FineAmount writing to the real object, where this detour never reads it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_FineAmount", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 GetApiName 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is an ordinary method rather than a property accessor. The name given to
            // the runtime therefore has no get_ prefix, and the shim property keeps the method's
            // own name.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Example: shim.GetApiName = () => "test.api" makes calls to GetApiName on this
                // object return "test.api" without touching the real method body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 GetApiVersion 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Shimming only this getter leaves SetApiVersion running its real body. To fake both
            // sides, also assign SetApiVersionString.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // typeof(string) must match GetApiVersion's declared return type, or the runtime
                // cannot pair this delegate with the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 GetBizModel 要执行的分流
        /// </summary>
        public FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The delegate can return a model the test builds itself. The caller receives it in
            // place of whatever the real GetBizModel would have produced.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type is BelvonoObject, so the delegate may return any
                // BelvonoObject-derived model. typeof must stay the base type to match the method's
                // signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, global::Belvono.Api.BelvonoObject>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 GetNeedEncrypt 要执行的分流
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Returning true or false here changes what callers of GetNeedEncrypt see for this
            // object, without altering any state stored on the object itself.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // bool is a value type, so both the Uncurrify type argument and typeof use bool to
                // match Func<bool> and the method's return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, bool>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 GetNotifyUrl 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // The delegate's string is returned as is, so a test can supply a placeholder notify
            // address without configuring the real object.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Per-object registration; another AlipayEbppPdeductPayRequest still answers
                // GetNotifyUrl with its real implementation.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 GetParameters 要执行的分流
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate may return any IDictionary<string, string>, for example a Dictionary
            // holding just the two entries a test asserts on. Callers receive that same dictionary
            // object, so any changes they make are visible to the test.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The type passed to the runtime is the declared return type IDictionary<string,
                // string>, not the concrete dictionary class the delegate happens to return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, global::System.Collections.Generic.IDictionary<string, string>
                >(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string
                , string>));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 GetProdCode 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Parameterless method shim, like GetApiName. Only GetProdCode is detoured;
            // SetProdCode keeps its real body unless SetProdCodeString is assigned.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Uncurrify drops the instance argument the runtime passes, so the delegate has no
                // access to the object and must capture any state it needs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 GetReturnUrl 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Returns a string chosen by the test for this object only.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Same shape as GetNotifyUrl's registration; only the name "GetReturnUrl" differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 GetTerminalInfo 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Paired with SetTerminalInfoString. Detouring the getter alone means values written
            // through SetTerminalInfo are not what GetTerminalInfo reports.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Registered against this.Instance with return type string and no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 GetTerminalType 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Returns the test's string for GetTerminalType on this object.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The runtime matches by name and types, so "GetTerminalType" with typeof(string)
                // and no parameter types identifies the parameterless getter method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_Memo 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> MemoGet
        {
            // Memo getter shim for this object; the setter stays real unless MemoSetString is
            // assigned.
            [ShimMethod("get_Memo", 20)]
            set
            {
                // Standard per-instance string getter registration.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_Memo", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_OutOrderNo 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> OutOrderNoGet
        {
            // Lets a test fix OutOrderNo for one request, for example to assert that code under
            // test copies it into another message, while other requests keep their real values.
            [ShimMethod("get_OutOrderNo", 20)]
            set
            {
                // this.Instance restricts the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_OutOrderNo", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_PayAmount 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> PayAmountGet
        {
            // PayAmount is a string, so "10.00" and "10" are different values to any caller
            // comparing text. The shim returns exactly what the delegate gives.
            [ShimMethod("get_PayAmount", 20)]
            set
            {
                // Registered like the other getters: return type string, no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_PayAmount", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_Pid 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> PidGet
        {
            // Getter shim for the member named Pid, returning the delegate's string for this
            // object.
            [ShimMethod("get_Pid", 20)]
            set
            {
                // Same per-instance registration with the accessor name "get_Pid".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_Pid", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 get_UserId 要执行的分流
        /// </summary>
        public FakesDelegates.Func<string> UserIdGet
        {
            // UserId getter shim for this object only.
            [ShimMethod("get_UserId", 20)]
            set
            {
                // Same per-instance registration with the accessor name "get_UserId".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "get_UserId", typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_AgentChannel 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> AgentChannelSetString
        {
            // Setter shims add the parameter type to their name (SetString, Boolean, BelvonoObject).
            // This keeps them distinct from the getter shim for the same property.
            [ShimMethod("set_AgentChannel", 20)]
            set
            {
                // typeof(void) is the return type and typeof(string) the single parameter, so the
                // runtime matches set_AgentChannel(string). The delegate receives the value being
                // assigned; for example, v => captured = v records it without storing it on the
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_AgentChannel", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_AgentCode 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> AgentCodeSetString
        {
            // Replaces set_AgentCode for this object, so assignments stop reaching the real
            // property unless the delegate forwards them.
            [ShimMethod("set_AgentCode", 20)]
            set
            {
                // After Uncurrify, the runtime calls the wrapper with the object and the new
                // value, and only the value reaches the Action<string>.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_AgentCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_AgreementId 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> AgreementIdSetString
        {
            // Lets a test observe every AgreementId assignment on this object, for example by
            // counting calls.
            [ShimMethod("set_AgreementId", 20)]
            set
            {
                // Setter registration: void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_AgreementId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_BillDate 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> BillDateSetString
        {
            // Detours set_BillDate. The string arrives exactly as the caller passed it, including
            // null.
            [ShimMethod("set_BillDate", 20)]
            set
            {
                // Same setter registration shape; only the name differs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_BillDate", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_BillKey 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> BillKeySetString
        {
            // Replaces set_BillKey for this object only.
            [ShimMethod("set_BillKey", 20)]
            set
            {
                // Setter registration scoped by this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_BillKey", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_ExtendField 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> ExtendFieldSetString
        {
            // Replaces set_ExtendField for this object. The real getter then keeps whatever value
            // the object held before, unless ExtendFieldGet is also shimmed.
            [ShimMethod("set_ExtendField", 20)]
            set
            {
                // Setter registration with void return and string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_ExtendField", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_FineAmount 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> FineAmountSetString
        {
            // Detours set_FineAmount. The text of the amount reaches the delegate unparsed.
            [ShimMethod("set_FineAmount", 20)]
            set
            {
                // Scoped to this.Instance, like every setter in this region.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_FineAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 SetApiVersion 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is an ordinary method taking a string, so it is named without a set_
            // prefix, but it is registered with the same void-and-string signature as the property
            // setters.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Pairs with GetApiVersion above: together they let a test fake both writing and
                // reading the version for one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 SetBizModel 要执行的分流
        /// </summary>
        public FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate can inspect or record the model a caller passes in, without the real
            // SetBizModel running.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is the base BelvonoObject. The delegate receives whatever model
                // subtype the caller passes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, global::Belvono.Api.BelvonoObject
                >(), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 SetNeedEncrypt 要执行的分流
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt, which takes a bool. The type suffix in the property name is
            // Boolean, while typeof uses bool.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(void) and typeof(bool) give the runtime SetNeedEncrypt(bool) as the
                // signature to match.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, bool>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 SetNotifyUrl 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl for this object; the string reaches the delegate unchanged.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Method setter registration: void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 SetProdCode 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Replaces SetProdCode for this object only.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // Same void-and-string registration shape as the other setters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 SetReturnUrl 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Replaces SetReturnUrl for this object only.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Scoped to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 SetTerminalInfo 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Replaces SetTerminalInfo; pair it with GetTerminalInfo for a consistent round trip
            // in tests.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Method setter registration for "SetTerminalInfo".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 SetTerminalType 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType for this object only.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Method setter registration for "SetTerminalType".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_Memo 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> MemoSetString
        {
            // Replaces set_Memo for this object only.
            [ShimMethod("set_Memo", 20)]
            set
            {
                // Property setter registration: void return and one string parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_Memo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_OutOrderNo 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> OutOrderNoSetString
        {
            // Replaces set_OutOrderNo, letting a test capture the order number the code under test
            // assigns.
            [ShimMethod("set_OutOrderNo", 20)]
            set
            {
                // Scoped to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_OutOrderNo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_PayAmount 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> PayAmountSetString
        {
            // Replaces set_PayAmount. The amount arrives as text, for example "10.00".
            [ShimMethod("set_PayAmount", 20)]
            set
            {
                // Property setter registration for "set_PayAmount".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_PayAmount", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_Pid 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> PidSetString
        {
            // Replaces set_Pid for this object only.
            [ShimMethod("set_Pid", 20)]
            set
            {
                // Property setter registration for "set_Pid".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_Pid", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置对 AlipayEbppPdeductPayRequest 中的 set_UserId 要执行的分流
        /// </summary>
        public FakesDelegates.Action<string> UserIdSetString
        {
            // Replaces set_UserId for this object only.
            [ShimMethod("set_UserId", 20)]
            set
            {
                // Property setter registration for "set_UserId".
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, string>
                (), typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), this.Instance, "set_UserId", typeof(void), typeof(string));
            }
        }
        #endregion

        #region 获取和设置支持填充的方法（使用 AllInstances）

        /// <summary>
        /// 获取用于为每个实例设置分流的帮助程序。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_AgentChannel 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> AgentChannelGet
            {
                // Unlike the per-instance property, this delegate receives the
                // AlipayEbppPdeductPayRequest as its first argument. One function can therefore
                // vary its answer by object, for example r => r == special ? "a" : "b".
                [ShimMethod("get_AgentChannel", 20)]
                set
                {
                    // value already takes the instance, so no Uncurrify is needed. The null
                    // instance makes the detour apply to every object of the type, including ones
                    // created after this assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_AgentChannel", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_AgentCode 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> AgentCodeGet
            {
                // Type-wide AgentCode getter. Reading r.AgentCode inside the delegate would
                // re-enter this same detour.
                [ShimMethod("get_AgentCode", 20)]
                set
                {
                    // Same signature as the per-instance form; only the null instance differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_AgentCode", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_AgreementId 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> AgreementIdGet
            {
                // Type-wide AgreementId getter for every object.
                [ShimMethod("get_AgreementId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_AgreementId", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_BillDate 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> BillDateGet
            {
                // Type-wide BillDate getter; the delegate gets each calling object.
                [ShimMethod("get_BillDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_BillDate", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_BillKey 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> BillKeyGet
            {
                // Type-wide BillKey getter.
                [ShimMethod("get_BillKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_BillKey", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_ExtendField 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> ExtendFieldGet
            {
                // Type-wide ExtendField getter.
                [ShimMethod("get_ExtendField", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_ExtendField", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_FineAmount 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> FineAmountGet
            {
                // Type-wide FineAmount getter; the delegate can compute a string per object.
                [ShimMethod("get_FineAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_FineAmount", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 GetApiName 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> GetApiName
            {
                // Type-wide GetApiName. Example: AllInstances.GetApiName = r => "test.api" makes
                // every object report "test.api".
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 GetApiVersion 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> GetApiVersion
            {
                // Type-wide GetApiVersion.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 GetBizModel 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // Like the per-instance form, the declared return type stays BelvonoObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 GetNeedEncrypt 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, bool> GetNeedEncrypt
            {
                // Type-wide GetNeedEncrypt; the delegate can return a different bool per object.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 GetNotifyUrl 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 GetParameters 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide GetParameters. Returning one shared dictionary from the delegate hands
                // every object the same instance, so changes made through one caller show up for
                // all.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string
                    , string>));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 GetProdCode 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> GetProdCode
            {
                // Type-wide GetProdCode.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 GetReturnUrl 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 GetTerminalInfo 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 GetTerminalType 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_Memo 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> MemoGet
            {
                // Type-wide Memo getter.
                [ShimMethod("get_Memo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_Memo", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_OutOrderNo 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> OutOrderNoGet
            {
                // Type-wide OutOrderNo getter.
                [ShimMethod("get_OutOrderNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_OutOrderNo", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_PayAmount 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> PayAmountGet
            {
                // Type-wide PayAmount getter.
                [ShimMethod("get_PayAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_PayAmount", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_Pid 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> PidGet
            {
                // Type-wide Pid getter.
                [ShimMethod("get_Pid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_Pid", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 get_UserId 要执行的分流
            /// </summary>
            public static FakesDelegates.Func<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> UserIdGet
            {
                // Type-wide UserId getter.
                [ShimMethod("get_UserId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "get_UserId", typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_AgentChannel 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> AgentChannelSetString
            {
                // Type-wide set_AgentChannel. The Action receives the object first and the
                // assigned value second, so a test can record which object got which value.
                [ShimMethod("set_AgentChannel", 20)]
                set
                {
                    // void return plus one string parameter, with a null instance for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_AgentChannel", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_AgentCode 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> AgentCodeSetString
            {
                // Type-wide set_AgentCode.
                [ShimMethod("set_AgentCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_AgentCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_AgreementId 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> AgreementIdSetString
            {
                // Type-wide set_AgreementId.
                [ShimMethod("set_AgreementId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_AgreementId", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_BillDate 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> BillDateSetString
            {
                // Type-wide set_BillDate.
                [ShimMethod("set_BillDate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_BillDate", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_BillKey 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> BillKeySetString
            {
                // Type-wide set_BillKey.
                [ShimMethod("set_BillKey", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_BillKey", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_ExtendField 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> ExtendFieldSetString
            {
                // Type-wide set_ExtendField.
                [ShimMethod("set_ExtendField", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_ExtendField", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_FineAmount 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> FineAmountSetString
            {
                // Type-wide set_FineAmount.
                [ShimMethod("set_FineAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_FineAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 SetApiVersion 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> SetApiVersionString
            {
                // Type-wide SetApiVersion.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 SetBizModel 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The second parameter is BelvonoObject. typeof lists void, then BelvonoObject.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 SetNeedEncrypt 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt; the delegate gets the object and the bool passed in.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 SetNotifyUrl 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> SetNotifyUrlString
            {
                // Type-wide SetNotifyUrl.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 SetProdCode 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> SetProdCodeString
            {
                // Type-wide SetProdCode.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 SetReturnUrl 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> SetReturnUrlString
            {
                // Type-wide SetReturnUrl.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 SetTerminalInfo 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 SetTerminalType 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> SetTerminalTypeString
            {
                // Type-wide SetTerminalType.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_Memo 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> MemoSetString
            {
                // Type-wide set_Memo.
                [ShimMethod("set_Memo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_Memo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_OutOrderNo 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> OutOrderNoSetString
            {
                // Type-wide set_OutOrderNo.
                [ShimMethod("set_OutOrderNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_OutOrderNo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_PayAmount 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> PayAmountSetString
            {
                // Type-wide set_PayAmount.
                [ShimMethod("set_PayAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_PayAmount", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_Pid 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> PidSetString
            {
                // Type-wide set_Pid.
                [ShimMethod("set_Pid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_Pid", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置对 AlipayEbppPdeductPayRequest 中的 set_UserId 要执行的分流
            /// </summary>
            public static FakesDelegates.Action<Belvono.Api.Request.AlipayEbppPdeductPayRequest, string> UserIdSetString
            {
                // Type-wide set_UserId, the last of the type-wide setters.
                [ShimMethod("set_UserId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), null, "set_UserId", typeof(void), typeof(string));
                }
            }
        }
        #endregion

        /// <summary>
        /// 为 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 对象的 全局 行为类型赋值。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only: the chosen behaviour is attached to the
            // AlipayEbppPdeductPayRequest type as a whole, not to one shim object.
            set
            {
                // AttachToType records the behaviour for the shimmed type. It governs what members
                // without their own detour do, which is how BehaveAsCurrent and
                // BehaveAsNotImplemented below take effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayEbppPdeductPayRequest), value);
            }
        }

        /// <summary>
        /// 将此特定实例的测试替身（shim）绑定到传入的函数值。
        /// </summary>
        /// <param name="target">
        /// 与当前测试替身（shim）实例绑定的函数值。
        /// </param>
        /// <returns>
        /// 为其设置了替代行为的 ShimAlipayEbppPdeductPayRequest。
        /// </returns>
        public ShimAlipayEbppPdeductPayRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse> target)
        {
            // A null target is rejected before ShimRuntime.Bind is reached.
            if ((target == null))
            {
                // The parameter name "target" in the exception matches the argument, so the
                // failing call is easy to find.
                throw new global::System.ArgumentNullException("target");
            }

            // Routes the members declared on IBelvonoRequest<AlipayEbppPdeductPayResponse> for this
            // instance to target. Members not on that interface keep their current shims or
            // behaviour.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayEbppPdeductPayRequest, ShimAlipayEbppPdeductPayRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayEbppPdeductPayResponse>>(this, target);

            // Returns this shim so calls can chain, as in new
            // ShimAlipayEbppPdeductPayRequest().Bind(fake).PayAmountGet = () => "1.00";.
            return this;
        }

        /// <summary>
        /// 设置为使用当前行为的行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置为使用测试替身（shim）类型的默认行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes members without a detour throw ShimNotImplementedException,
            // which exposes any call a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
    }
}
