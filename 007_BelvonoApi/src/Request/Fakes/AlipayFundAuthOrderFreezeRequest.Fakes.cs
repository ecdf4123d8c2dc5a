/*
 * Lets tests inside a Microsoft Fakes shims context swap the bodies of
 * AlipayFundAuthOrderFreezeRequest's public instance methods, property accessors and parameterless
 * constructor for delegates. A shim can apply to one object or to every object of the type. Each
 * write-only property on ShimAlipayFundAuthOrderFreezeRequest passes its delegate to
 * ShimRuntime.SetShimPublicInstance keyed by the wrapped Instance, so the detour fires only for
 * that object. The matching property in the nested AllInstances class passes null instead, which
 * detours the method for every object. Behavior decides what members with no shim do for the whole
 * type, and Bind routes the request interface to a supplied object. Shims must be set after
 * ShimsContext.Create and are discarded when that context is disposed.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Diagnostics.Tracing;
using System.Reflection;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayFundAuthOrderFreezeRequest 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayFundAuthOrderFreezeRequest 的填充码")]
    public class ShimAlipayFundAuthOrderFreezeRequest : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest>
    {
        /// <summary>
        /// 初始化类 <see cref="ShimAlipayFundAuthOrderFreezeRequest"/> 的新实例。
        /// </summary>
        public ShimAlipayFundAuthOrderFreezeRequest()
        {
        }

        /// <summary>
        /// 初始化类 <see cref="ShimAlipayFundAuthOrderFreezeRequest"/> 的新实例。
        /// </summary>
        /// <param name="instance">已填充的实例</param>
        public ShimAlipayFundAuthOrderFreezeRequest(AlipayFundAuthOrderFreezeRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将 <see cref="Behavior"/> 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no shim of its own run its real
            // implementation, so only the members a test overrides change. For example, a test can
            // shim GetApiName while BizContent and the rest keep working normally.
            ShimAlipayFundAuthOrderFreezeRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 <see cref="Behavior"/> 设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any call to a member with no shim throw
            // ShimNotImplementedException. Unexpected calls then fail loudly instead of quietly
            // running real code.
            ShimAlipayFundAuthOrderFreezeRequest.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 AlipayFundAuthOrderFreezeRequest 所有实例的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property has no getter, so a test cannot read back the behavior in force. Each
            // assignment replaces the earlier one for the type.
            set
            {
                // AttachToType ties the behavior to the type itself, not to base.Instance. It
                // therefore covers all instances, including objects constructed later in the same
                // context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), value);
            }
        }

        /// <summary>
        /// 将目标转换为填充类型的一个新实例
        /// </summary>
        /// <param name="target">目标实例</param>
        public ShimAlipayFundAuthOrderFreezeRequest Bind(IBelvonoRequest<AlipayFundAuthOrderFreezeResponse> target)
        {
            // Rejects a null target up front and names the parameter. The failure then shows at
            // this call instead of on a later interface call that finds nothing bound.
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes calls made through IBelvonoRequest<AlipayFundAuthOrderFreezeResponse> on the
            // shimmed instance to target. One test double can then answer for the whole interface
            // instead of each member being shimmed separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest, global::Belvono.Api.Request.Fakes.ShimAlipayFundAuthOrderFreezeRequest, IBelvonoRequest<AlipayFundAuthOrderFreezeResponse>>(this, target);
            // Returns this shim, so a test can chain more per-instance delegate assignments after
            // binding.
            return this;
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例获取 AlipayFundAuthOrderFreezeRequest.BizContent 的方法
        /// </summary>
        public FakesDelegates.Func<string>  BizContentGet
        {
            // ShimMethod names get_BizContent, the IL name of the BizContent getter, with public
            // instance binding flags. The Fakes runtime uses this pairing to tie the property to
            // that accessor.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // request as its first argument, which is the form the runtime calls, and drops
                // that argument. For example, shim.BizContentGet = () => "{}" makes only this
                // object's BizContent return "{}". typeof(string) is the return type used to find
                // the accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例设置 AlipayFundAuthOrderFreezeRequest.BizContent 的方法
        /// </summary>
        public FakesDelegates.Action<string>  BizContentSetString
        {
            // Targets set_BizContent, so assignments to BizContent on this one object reach the
            // delegate in place of the real setter body.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The type list is the return type followed by the parameter types: void, then
                // string for the assigned value. For example, with shim.BizContentSetString = v =>
                // captured = v, the statement request.BizContent = "a" leaves captured equal to
                // "a" and the real setter never runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 填充 <see cref="AlipayFundAuthOrderFreezeRequest"/> 的新实例
        /// </summary>
        public static FakesDelegates.Action<AlipayFundAuthOrderFreezeRequest>  Constructor
        {
            // This property is static because a constructor runs before any object exists to key a
            // per-instance shim on. ".ctor" is the IL name of the instance constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passes null as the instance, so every construction inside the context is
                // detoured, and the delegate receives the new object in place of the real
                // constructor body. A common pattern is value = r => new
                // ShimAlipayFundAuthOrderFreezeRequest(r) { GetApiName = () => "x" }, which
                // attaches per-instance shims to each object as it is built. Only typeof(void)
                // follows, so only the parameterless constructor is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 通过 <see cref="string"/> 的实例获取 AlipayFundAuthOrderFreezeRequest.GetApiName 的方法
        /// </summary>
        public FakesDelegates.Func<string>  GetApiName
        {
            // Detours GetApiName for this instance only. Other request objects keep the real
            // method, or whatever Behavior dictates.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Because the delegate is uncurried, it never learns which object called it.
                // Assigning the same delegate to two shims makes both objects return the same
                // string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例获取 AlipayFundAuthOrderFreezeRequest.GetApiVersion 的方法
        /// </summary>
        public FakesDelegates.Func<string>  GetApiVersion
        {
            // Shimming GetApiVersion leaves SetApiVersion untouched. A test that overrides only
            // this getter still has SetApiVersion run its real body, unless Behavior says
            // otherwise.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No parameter types follow typeof(string), so only a GetApiVersion overload with
                // no parameters is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="BelvonoObject"/> 的实例获取 AlipayFundAuthOrderFreezeRequest.GetBizModel 的方法
        /// </summary>
        public FakesDelegates.Func<BelvonoObject>  GetBizModel
        {
            // This detour is independent of SetBizModel. What GetBizModel returns here has no link
            // to the last model passed in unless the test makes both delegates share a variable.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate may return any BelvonoObject, and callers of GetBizModel receive
                // exactly that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// 通过 <see cref="bool"/> 的实例获取 AlipayFundAuthOrderFreezeRequest.GetNeedEncrypt 的方法
        /// </summary>
        public FakesDelegates.Func<bool>  GetNeedEncrypt
        {
            // GetNeedEncrypt returns a bool, so the delegate is a Func<bool>. A test can drive
            // either branch of code that reads it without calling SetNeedEncrypt first.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) is matched against the declared return type when the runtime looks
                // up GetNeedEncrypt.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例获取 AlipayFundAuthOrderFreezeRequest.GetNotifyUrl 的方法
        /// </summary>
        public FakesDelegates.Func<string>  GetNotifyUrl
        {
            // A delegate that returns null makes GetNotifyUrl return null on this object, whatever
            // SetNotifyUrl received.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // base.Instance is the object handed to the constructor, so other requests in the
                // same context keep the real GetNotifyUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="IDictionary{TKey,TValue}" /> 的实例获取 AlipayFundAuthOrderFreezeRequest.GetParameters 的方法
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>>  GetParameters
        {
            // The shim hands callers exactly the dictionary the delegate returns. A delegate that
            // returns one shared dictionary gives every caller the same object, and changes made
            // by one caller are visible to the next.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as the closed generic IDictionary<string, string>,
                // which must match the declared return type of GetParameters for the lookup to
                // succeed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例获取 AlipayFundAuthOrderFreezeRequest.GetProdCode 的方法
        /// </summary>
        public FakesDelegates.Func<string>  GetProdCode
        {
            // Detours GetProdCode for this object alone. SetProdCodeString below is a separate
            // shim.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning again replaces the delegate stored for this instance and method; it
                // does not add to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例获取 AlipayFundAuthOrderFreezeRequest.GetReturnUrl 的方法
        /// </summary>
        public FakesDelegates.Func<string>  GetReturnUrl
        {
            // GetReturnUrl is the read side of SetReturnUrlString further down, and the two are
            // shimmed separately.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, shim.GetReturnUrl = () => "x" makes GetReturnUrl on this instance
                // return "x", even after SetReturnUrl was called with some other value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例获取 AlipayFundAuthOrderFreezeRequest.GetTerminalInfo 的方法
        /// </summary>
        public FakesDelegates.Func<string>  GetTerminalInfo
        {
            // Detours GetTerminalInfo for one object. The matching setter has its own property,
            // SetTerminalInfoString.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Follows the same pattern as the getters above: an uncurried delegate keyed on
                // this instance, returning string, with no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例获取 AlipayFundAuthOrderFreezeRequest.GetTerminalType 的方法
        /// </summary>
        public FakesDelegates.Func<string>  GetTerminalType
        {
            // Detours GetTerminalType for this instance. It is the last per-instance getter on the
            // shim.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this object is affected, so a test can give two requests different terminal
                // types in the same context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例设置 AlipayFundAuthOrderFreezeRequest.SetApiVersion 的方法
        /// </summary>
        public FakesDelegates.Action<string>  SetApiVersionString
        {
            // SetApiVersion takes one string. The Action<string> delegate receives that argument
            // but not the object it was called on.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) followed by typeof(string) picks the SetApiVersion overload that
                // takes one string. An overload with a different parameter list would stay
                // unshimmed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="BelvonoObject"/> 的实例设置 AlipayFundAuthOrderFreezeRequest.SetBizModel 的方法
        /// </summary>
        public FakesDelegates.Action<BelvonoObject>  SetBizModelBelvonoObject
        {
            // Shimming only SetBizModel lets a test capture the model passed in while GetBizModel
            // keeps its real behavior.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type BelvonoObject must match the declared parameter of SetBizModel,
                // not the type of the object a test happens to pass.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "SetBizModel", typeof(void), typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// 通过 <see cref="bool"/> 的实例设置 AlipayFundAuthOrderFreezeRequest.SetNeedEncrypt 的方法
        /// </summary>
        public FakesDelegates.Action<bool>  SetNeedEncryptBoolean
        {
            // The delegate receives the bool argument, so a test can record what value code passed
            // to SetNeedEncrypt.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(bool) is the single parameter type after the void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例设置 AlipayFundAuthOrderFreezeRequest.SetNotifyUrl 的方法
        /// </summary>
        public FakesDelegates.Action<string>  SetNotifyUrlString
        {
            // Detours SetNotifyUrl on this instance only.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, with shim.SetNotifyUrlString = u => urls.Add(u), calling
                // SetNotifyUrl("a") and then SetNotifyUrl("b") leaves urls holding "a" then "b",
                // and the real method runs neither time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例设置 AlipayFundAuthOrderFreezeRequest.SetProdCode 的方法
        /// </summary>
        public FakesDelegates.Action<string>  SetProdCodeString
        {
            // Detours SetProdCode for this object. The value reaches only the delegate, so a real
            // GetProdCode afterwards does not reflect it unless the test shims that too.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list void, string must match the declared signature of
                // SetProdCode.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例设置 AlipayFundAuthOrderFreezeRequest.SetReturnUrl 的方法
        /// </summary>
        public FakesDelegates.Action<string>  SetReturnUrlString
        {
            // Detours SetReturnUrl on this instance. The delegate can capture the URL for later
            // asserts.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Keyed by base.Instance like the other setters, so other requests still run the
                // real SetReturnUrl.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例设置 AlipayFundAuthOrderFreezeRequest.SetTerminalInfo 的方法
        /// </summary>
        public FakesDelegates.Action<string>  SetTerminalInfoString
        {
            // Detours SetTerminalInfo for one object; the delegate receives the string argument.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The types void and string select the one-string overload of SetTerminalInfo.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 通过 <see cref="string"/> 的实例设置 AlipayFundAuthOrderFreezeRequest.SetTerminalType 的方法
        /// </summary>
        public FakesDelegates.Action<string>  SetTerminalTypeString
        {
            // SetTerminalType is the last per-instance setter. After it, AllInstances repeats the
            // same members for the whole type.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uses the same uncurried, per-instance registration as the setters above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<AlipayFundAuthOrderFreezeRequest, string>(), typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 为 <see cref="AlipayFundAuthOrderFreezeRequest"/> 的所有实例定义填充行为
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.BizContent 的方式
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOrderFreezeRequest, string>  BizContentGet
            {
                // AllInstances delegates take the request as their first argument. They serve
                // every object, so this argument is the only way to know which one is calling.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance is what turns this into an all-instances detour. No
                    // Uncurrify is needed, because the delegate already has the receiver
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// 设置在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.BizContent 的方式
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOrderFreezeRequest, string>  BizContentSetString
            {
                // Detours set_BizContent on every object; the delegate receives the target object
                // and the assigned string.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, AllInstances.BizContentSetString = (r, v) => map[r] = v records
                    // each object's value under its own key, since r tells the calls apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.GetApiName 的方式
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOrderFreezeRequest, string>  GetApiName
            {
                // Detours GetApiName on every object, including objects constructed after this
                // assignment within the same context.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Only the return type is listed, because GetApiName takes no arguments
                    // besides the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 获取在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.GetApiVersion 的方式
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOrderFreezeRequest, string>  GetApiVersion
            {
                // Detours GetApiVersion for the whole type; the delegate can branch on the
                // receiver to vary the result per object.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Uses the same lookup key as the per-instance GetApiVersion, with null in the
                    // instance slot.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 获取在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.GetBizModel 的方式
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOrderFreezeRequest, BelvonoObject>  GetBizModel
            {
                // Detours GetBizModel on all objects. The delegate can return a different model
                // per receiver.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(BelvonoObject) is the declared return type used to find GetBizModel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// 获取在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.GetNeedEncrypt 的方式
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOrderFreezeRequest, bool>  GetNeedEncrypt
            {
                // Detours GetNeedEncrypt across the type, so every request reports whatever the
                // delegate decides for it.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type bool identifies the method together with its name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 获取在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.GetNotifyUrl 的方式
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOrderFreezeRequest, string>  GetNotifyUrl
            {
                // Detours GetNotifyUrl on every object. A delegate returning r-specific values can
                // mimic per-object state without creating per-instance shims.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in the instance slot makes this apply type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.GetParameters 的方式
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOrderFreezeRequest, IDictionary<string, string>>  GetParameters
            {
                // A delegate that builds a new dictionary on each call gives each caller its own
                // copy. Returning one shared dictionary lets callers see each other's changes.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The closed generic IDictionary<string, string> must match the declared
                    // return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            /// <summary>
            /// 获取在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.GetProdCode 的方式
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOrderFreezeRequest, string>  GetProdCode
            {
                // Detours GetProdCode for every instance.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered type-wide under the method name GetProdCode and return type
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 获取在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.GetReturnUrl 的方式
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOrderFreezeRequest, string>  GetReturnUrl
            {
                // Detours GetReturnUrl on all objects; the receiver argument lets a test answer
                // differently per request.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same type-wide registration as the other getters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.GetTerminalInfo 的方式
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOrderFreezeRequest, string>  GetTerminalInfo
            {
                // Detours GetTerminalInfo across the type.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The return type is string and no parameter types follow.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 获取在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.GetTerminalType 的方式
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOrderFreezeRequest, string>  GetTerminalType
            {
                // Detours GetTerminalType on every object. This is the last all-instances getter.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance makes the detour apply to the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 设置在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.SetApiVersion 的方式
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOrderFreezeRequest, string>  SetApiVersionString
            {
                // Detours SetApiVersion for the whole type; the delegate receives the target
                // object and the version string.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The list void, string selects the one-string overload, as in the
                    // per-instance version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.SetBizModel 的方式
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOrderFreezeRequest, BelvonoObject>  SetBizModelBelvonoObject
            {
                // Detours SetBizModel on every object. Pairing it with AllInstances.GetBizModel
                // over a dictionary keyed by receiver gives each object a round trip of its own
                // model.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter type listed is the declared BelvonoObject.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "SetBizModel", typeof(void), typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// 设置在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.SetNeedEncrypt 的方式
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOrderFreezeRequest, bool>  SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt type-wide; the delegate receives the object and the bool
                // argument.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // bool is the single parameter type after the void return.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 设置在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.SetNotifyUrl 的方式
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOrderFreezeRequest, string>  SetNotifyUrlString
            {
                // Detours SetNotifyUrl for every object, so a single delegate can log every URL
                // set during a test.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration under the name SetNotifyUrl with parameters void,
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.SetProdCode 的方式
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOrderFreezeRequest, string>  SetProdCodeString
            {
                // Detours SetProdCode on all instances.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The null instance plus the void, string list pick the one-string SetProdCode
                    // for the whole type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.SetReturnUrl 的方式
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOrderFreezeRequest, string>  SetReturnUrlString
            {
                // Detours SetReturnUrl across the type; the delegate receives the object and the
                // URL.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered type-wide like the other setters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.SetTerminalInfo 的方式
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOrderFreezeRequest, string>  SetTerminalInfoString
            {
                // Detours SetTerminalInfo on every object.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The types void and string select the one-string overload type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置在 所有实例上使用 Shim 的 AlipayFundAuthOrderFreezeRequest.SetTerminalType 的方式
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOrderFreezeRequest, string>  SetTerminalTypeString
            {
                // Detours SetTerminalType for all instances. It is the last member of
                // AllInstances.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null as the instance applies this detour to every
                    // AlipayFundAuthOrderFreezeRequest until the shims context is disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((Delegate)value, typeof(global::Belvono.Api.Request.AlipayFundAuthOrderFreezeRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
