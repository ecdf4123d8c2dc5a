/*
 * Lets tests replace the behavior of AlipayPassTplAddRequest members with delegates. It offers
 * four scopes: per-object delegates on a shim that wraps one request, type-wide delegates on the
 * nested AllInstances class, a static Constructor hook, and a static Behavior that governs members
 * left without a delegate. Every setter hands its delegate to ShimRuntime.SetShimPublicInstance.
 * The declaring type, the target object (null for all objects), the member name, the return type
 * and the parameter types together select the exact method that is detoured. Under Microsoft
 * Fakes, detours only take effect inside an active ShimsContext, so a test creates the context
 * first, then assigns delegates, then runs the code under test.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayPassTplAddRequest 的 Shim 类。
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayPassTplAddRequest))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("AlipayPassTplAddRequest 的填充码")]
    public class ShimAlipayPassTplAddRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<AlipayPassTplAddRequest>
    {
        /// <summary>
        /// 初始化新的填充码实例
        /// </summary>
        public ShimAlipayPassTplAddRequest()
        {
        }
        /// <summary>
        /// 为给定实例初始化新的填充码
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimAlipayPassTplAddRequest(AlipayPassTplAddRequest instance) : base(instance)
        {
        }
        /// <summary>
        /// 设置当前填充的行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior has only a setter, so a test cannot read back which behavior is attached
            // and must assign it again to change it. The value belongs to the
            // AlipayPassTplAddRequest type, not to the object this shim wraps.
            set
            {
                // AttachToType keys the behavior by the Type object, so it covers every
                // AlipayPassTplAddRequest rather than only the instance passed to this shim's
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayPassTplAddRequest), value);
            }
        }
        /// <summary>
        /// 将填充的行为设为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a member that has no delegate throws. A test
            // therefore learns at once when the code under test reaches a member it did not stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 将填充的行为设为调用原始实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends members without a delegate to the original code. A test can stub
            // only GetApiName, for example, and let every other member run as usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 将此填充码的成员绑定到给定接口的实现
        /// </summary>
        /// <param name="target">要绑定的目标</param>
        /// <returns> Shim </returns>
        public ShimAlipayPassTplAddRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassTplAddResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a missing target fails here with an
            // ArgumentNullException that names "target" rather than failing inside the runtime.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Binds each member of IBelvonoRequest<AlipayPassTplAddResponse> on the wrapped object to
            // the matching member of target. One interface implementation can then stand in for
            // many separate delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayPassTplAddRequest, ShimAlipayPassTplAddRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayPassTplAddResponse>>(this, target);
            // Returning this allows chaining on one line, for example new
            // ShimAlipayPassTplAddRequest(req).Bind(fake).GetApiName = () => "x", where the last
            // assignment takes the place of whatever Bind wired up for GetApiName.
            return this;
        }
        /// <summary>
        /// 委托，用于填充构造函数
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayPassTplAddRequest> Constructor
        {
            // The attribute records which member this setter detours; ".ctor" is the runtime name
            // of an instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null because no object exists before construction. The
                // delegate instead receives each newly allocated request in place of the
                // constructor body. The usual pattern is Constructor = r => new
                // ShimAlipayPassTplAddRequest(r) { ... }, which puts per-object shims on requests
                // the code under test creates itself. Passing typeof(void) with no parameter types
                // selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 委托，用于填充 GetApiName
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // This attribute ties the setter to GetApiName, so the runtime knows which method the
            // assigned delegate stands in for.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
            set
            {
                // Uncurrify turns the instance-less Func<string> into a delegate that also takes
                // the AlipayPassTplAddRequest, which matches the shape of an instance method.
                // this.Instance then limits the detour to the wrapped object. For example, after
                // shim.GetApiName = () => "stub", the call shim.Instance.GetApiName() returns
                // "stub", while any other request object still runs its own code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 GetApiVersion
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Same pattern as GetApiName: the attribute names the method, and the setter below
            // registers the detour for the wrapped object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
            set
            {
                // The trailing typeof(string) is the return type, and no parameter types follow
                // it, so only a GetApiVersion that takes no arguments matches this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 GetBizModel
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The attribute names GetBizModel; the detour it marks applies only to the object
            // passed to this shim's constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
            set
            {
                // The return type is given as BelvonoObject, the declared type, even when the delegate
                // returns a more derived model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayPassTplAddRequest), this.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// 委托，用于填充 GetNeedEncrypt
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Marks the setter that detours GetNeedEncrypt on this one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
            set
            {
                // The bool returned by the delegate is what callers see for this object, for
                // example GetNeedEncrypt = () => true. The original getter does not run while the
                // detour is in place, so nothing it would compute or read is consulted.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, bool>(), typeof(AlipayPassTplAddRequest), this.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>
        /// 委托，用于填充 GetNotifyUrl
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Marks the setter that detours GetNotifyUrl for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
            set
            {
                // The arguments always follow one order: the delegate, the declaring type, the
                // target object, the method name, the return type, then any parameter types.
                // Getters such as GetNotifyUrl stop after the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 GetParameters
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Marks the setter that detours GetParameters for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
            set
            {
                // The dictionary the delegate returns is exactly what callers receive, because the
                // original GetParameters does not run. A stub must therefore supply every key the
                // caller reads, since none of the entries the original code would build are
                // present.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(AlipayPassTplAddRequest), this.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }
        /// <summary>
        /// 委托，用于填充 GetProdCode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Marks the setter that detours GetProdCode for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
            set
            {
                // Like the other string getters, this turns the Func<string> into an
                // instance-taking delegate and matches GetProdCode by name plus the string return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 GetReturnUrl
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Marks the setter that detours GetReturnUrl for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
            set
            {
                // Registered against this.Instance, so a GetReturnUrl stub on one shim leaves
                // requests wrapped by other shims, or by none, unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 GetTerminalInfo
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Marks the setter that detours GetTerminalInfo for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
            set
            {
                // GetTerminalInfo is matched by name, the string return type and an empty
                // parameter list; the delegate's return value replaces the original result for
                // this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 GetTerminalType
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Marks the setter that detours GetTerminalType for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
            set
            {
                // Uses the same per-object registration as the other getters; only the member name
                // "GetTerminalType" differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 SetApiVersion
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The property carries the suffix String because it names the parameter type of the
            // detoured SetApiVersion, which keeps overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
            set
            {
                // For a method that returns nothing, the return type is typeof(void) and the
                // parameter list typeof(string) follows it. This entry therefore matches
                // SetApiVersion(string) only; an overload with another parameter type would need
                // its own registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 SetBizModel
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Marks the setter that detours SetBizModel(BelvonoObject) for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject selects the SetBizModel overload that takes the
                // base model type. The delegate receives whatever model the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, global::Belvono.Api.BelvonoObject>(), typeof(AlipayPassTplAddRequest), this.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// 委托，用于填充 SetNeedEncrypt
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Marks the setter that detours SetNeedEncrypt(bool) for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
            set
            {
                // The delegate receives the bool the caller passes, so a test can record it, for
                // example SetNeedEncryptBoolean = v => seen = v. Because the original setter does
                // not run, whatever state it would have written is left as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, bool>(), typeof(AlipayPassTplAddRequest), this.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 委托，用于填充 SetNotifyUrl
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Marks the setter that detours SetNotifyUrl(string) for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
            set
            {
                // The single typeof(string) after typeof(void) gives the parameter list of
                // SetNotifyUrl; the delegate gets the URL string the caller passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 SetProdCode
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Marks the setter that detours SetProdCode(string) for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
            set
            {
                // Registers SetProdCode(string) against this object only; calls on other requests
                // keep their own implementation or type-wide detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 SetReturnUrl
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Marks the setter that detours SetReturnUrl(string) for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
            set
            {
                // Matches SetReturnUrl by name, void return and one string parameter, in the same
                // form as the other setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 SetTerminalInfo
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Marks the setter that detours SetTerminalInfo(string) for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
            set
            {
                // The delegate replaces SetTerminalInfo for this object and receives its string
                // argument unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 SetTerminalType
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Marks the setter that detours SetTerminalType(string) for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
            set
            {
                // Same registration shape as SetTerminalInfo, with only the method name differing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 TplContent
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TplContentGet
        {
            // "get_TplContent" is the runtime name of the TplContent property getter. That is why
            // the member name here differs from the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TplContent", 20)]
            set
            {
                // Detours reads of TplContent on this object; a delegate such as () => "{}" makes
                // every read of shim.Instance.TplContent return that text.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "get_TplContent", typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 TplContent
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TplContentSetString
        {
            // "set_TplContent" is the runtime name of the TplContent property setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TplContent", 20)]
            set
            {
                // The property setter is detoured like any void method taking one string, so the
                // delegate receives the value assigned to TplContent on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "set_TplContent", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 UniqueId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIdGet
        {
            // "get_UniqueId" is the runtime name of the UniqueId property getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UniqueId", 20)]
            set
            {
                // Detours reads of UniqueId on the wrapped object only, with the string return
                // type completing the match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "get_UniqueId", typeof(string));
            }
        }
        /// <summary>
        /// 委托，用于填充 UniqueId
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UniqueIdSetString
        {
            // "set_UniqueId" is the runtime name of the UniqueId property setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UniqueId", 20)]
            set
            {
                // The delegate receives the value assigned to UniqueId on this object; the
                // original setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayPassTplAddRequest, string>(), typeof(AlipayPassTplAddRequest), this.Instance, "set_UniqueId", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 类“AlipayPassTplAddRequest”的“实例”的行为和值
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 委托，用于填充 GetApiName
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,string> GetApiName
            {
                // AllInstances setters are static and register type-wide detours; each delegate
                // takes the request as its first argument so it can tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiName", 20)]
                set
                {
                    // A null instance makes the detour apply to every AlipayPassTplAddRequest. No
                    // Uncurrify step is needed because the delegate already has the (request,
                    // result) shape. For example, GetApiName = r => "n" makes every request report
                    // "n".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 GetApiVersion
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,string> GetApiVersion
            {
                // Marks the type-wide setter for GetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetApiVersion", 20)]
                set
                {
                    // Every request's GetApiVersion call runs the delegate, which receives the
                    // request being called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 GetBizModel
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,BelvonoObject> GetBizModel
            {
                // Marks the type-wide setter for GetBizModel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBizModel", 20)]
                set
                {
                    // The delegate may return any BelvonoObject; callers receive it typed as the
                    // declared BelvonoObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// 委托，用于填充 GetNeedEncrypt
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,bool> GetNeedEncrypt
            {
                // Marks the type-wide setter for GetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNeedEncrypt", 20)]
                set
                {
                    // A delegate such as r => false applies to all requests; using its r argument
                    // lets it answer differently for each object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>
            /// 委托，用于填充 GetNotifyUrl
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,string> GetNotifyUrl
            {
                // Marks the type-wide setter for GetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetNotifyUrl", 20)]
                set
                {
                    // Matched by name, string return type and no parameters, with a null instance
                    // for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 GetParameters
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Marks the type-wide setter for GetParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetParameters", 20)]
                set
                {
                    // Every request returns whatever dictionary the delegate builds; returning one
                    // shared dictionary object means all requests see the same entries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }
            /// <summary>
            /// 委托，用于填充 GetProdCode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,string> GetProdCode
            {
                // Marks the type-wide setter for GetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetProdCode", 20)]
                set
                {
                    // Registers GetProdCode for all requests; the delegate gets the request as its
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 GetReturnUrl
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,string> GetReturnUrl
            {
                // Marks the type-wide setter for GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetReturnUrl", 20)]
                set
                {
                    // Same type-wide pattern as GetNotifyUrl, with only the member name differing.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 GetTerminalInfo
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,string> GetTerminalInfo
            {
                // Marks the type-wide setter for GetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalInfo", 20)]
                set
                {
                    // All requests route GetTerminalInfo through the delegate while the detour is
                    // in effect.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 GetTerminalType
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,string> GetTerminalType
            {
                // Marks the type-wide setter for GetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTerminalType", 20)]
                set
                {
                    // Type-wide detour for GetTerminalType, matched by name and string return
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 SetApiVersion
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplAddRequest,string> SetApiVersionString
            {
                // Marks the type-wide setter for SetApiVersion(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetApiVersion", 20)]
                set
                {
                    // The delegate is Action<request, string>: first the object being called on,
                    // then the version string. typeof(void), typeof(string) pick the one-string
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 SetBizModel
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplAddRequest,BelvonoObject> SetBizModelBelvonoObject
            {
                // Marks the type-wide setter for SetBizModel(BelvonoObject).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBizModel", 20)]
                set
                {
                    // The parameter type BelvonoObject selects the overload; the delegate receives
                    // the request and the model as passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// 委托，用于填充 SetNeedEncrypt
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplAddRequest,bool> SetNeedEncryptBoolean
            {
                // Marks the type-wide setter for SetNeedEncrypt(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNeedEncrypt", 20)]
                set
                {
                    // Type-wide detour for SetNeedEncrypt; the bool argument reaches the delegate
                    // after the request.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 委托，用于填充 SetNotifyUrl
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplAddRequest,string> SetNotifyUrlString
            {
                // Marks the type-wide setter for SetNotifyUrl(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetNotifyUrl", 20)]
                set
                {
                    // Every request's SetNotifyUrl call goes to the delegate with the request and
                    // the URL string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 SetProdCode
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplAddRequest,string> SetProdCodeString
            {
                // Marks the type-wide setter for SetProdCode(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetProdCode", 20)]
                set
                {
                    // Type-wide detour for SetProdCode, matched by void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 SetReturnUrl
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplAddRequest,string> SetReturnUrlString
            {
                // Marks the type-wide setter for SetReturnUrl(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetReturnUrl", 20)]
                set
                {
                    // Same shape as SetNotifyUrl, applied to SetReturnUrl on all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 SetTerminalInfo
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplAddRequest,string> SetTerminalInfoString
            {
                // Marks the type-wide setter for SetTerminalInfo(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide detour for SetTerminalInfo; the delegate gets the request and the
                    // string argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 SetTerminalType
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplAddRequest,string> SetTerminalTypeString
            {
                // Marks the type-wide setter for SetTerminalType(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetTerminalType", 20)]
                set
                {
                    // Type-wide detour for SetTerminalType, matched the same way as
                    // SetTerminalInfo.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 TplContent
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,string> TplContentGet
            {
                // Marks the type-wide setter for the TplContent getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TplContent", 20)]
                set
                {
                    // Every read of TplContent on any request calls the delegate with that request
                    // and returns its string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "get_TplContent", typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 TplContent
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplAddRequest,string> TplContentSetString
            {
                // Marks the type-wide setter for the TplContent property setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TplContent", 20)]
                set
                {
                    // Every assignment to TplContent on any request goes to the delegate as
                    // (request, value) instead of the original setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "set_TplContent", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 UniqueId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayPassTplAddRequest,string> UniqueIdGet
            {
                // Marks the type-wide setter for the UniqueId getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UniqueId", 20)]
                set
                {
                    // Every read of UniqueId runs the delegate; for example, r => "id" gives all
                    // requests the same UniqueId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "get_UniqueId", typeof(string));
                }
            }
            /// <summary>
            /// 委托，用于填充 UniqueId
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayPassTplAddRequest,string> UniqueIdSetString
            {
                // Marks the type-wide setter for the UniqueId property setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UniqueId", 20)]
                set
                {
                    // Every assignment to UniqueId on any request reaches the delegate as
                    // (request, value) instead of the original setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayPassTplAddRequest), null, "set_UniqueId", typeof(void), typeof(string));
                }
            }
        }
    }
}
