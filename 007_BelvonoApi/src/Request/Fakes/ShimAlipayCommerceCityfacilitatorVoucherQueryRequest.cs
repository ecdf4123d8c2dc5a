/*
 * Lets tests replace members of AlipayCommerceCityfacilitatorVoucherQueryRequest with delegates
 * through the Microsoft Fakes shim runtime. Each settable property on a shim object registers a
 * delegate for one member of the single request object that shim wraps (Instance). The nested
 * AllInstances class registers delegates that receive the object as their first argument and apply
 * across the type, and the static Constructor hook runs when the parameterless constructor runs.
 * Every hook passes ShimRuntime.SetShimPublicInstance the target type, the target object or null,
 * the member's runtime name, and its return and parameter types, which together pick out the
 * member to detour. The static Behavior, BehaveAsCurrent and BehaveAsNotImplemented members decide
 * what happens to members that have no delegate, and Bind connects another object's interface
 * members to this shim.
 */
using Belvono.Api.Response;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api.Request;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherQueryRequest 的 Shim 类。
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherQueryRequest 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest))]
    public class ShimAlipayCommerceCityfacilitatorVoucherQueryRequest : ShimBase<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherQueryRequest()
        {
        }

        /// <summary>
        /// 为指定实例初始化新的填充码。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayCommerceCityfacilitatorVoucherQueryRequest(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置填充代码的源行为，调用方法的原始实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate run their original implementation.
            // Because Behavior is static and keyed by type, this choice applies to the whole
            // request type, not just to this shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充代码的源行为设置为抛出 <see cref="NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type without a delegate throws
            // NotImplementedException. An unplanned call in a test then fails at once instead of
            // quietly running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置代码填充的源行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so the behavior in effect cannot be read back
            // through it.
            set
            {
                // The behavior is attached to the request type itself, so it covers every object
                // of that type, not only Instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), value);
            }
        }

        /// <summary>
        /// 创建指定对象的填充代码。
        /// </summary>
        /// <param name="target">要填充的目标对象。</param>
        /// <returns>填充代码对象。</returns>
        public ShimAlipayCommerceCityfacilitatorVoucherQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherQueryResponse> target)
        {
            // A null target is rejected here, before ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds this shim to the
            // IBelvonoRequest<AlipayCommerceCityfacilitatorVoucherQueryResponse> members of target, so
            // calls made through that interface reach the delegates set on this shim. The type
            // arguments must name the same request type, shim type and interface as this class.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, ShimAlipayCommerceCityfacilitatorVoucherQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherQueryResponse>>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments on the same
            // shim.
            return this;
        }

        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // get_BizContent is the runtime name of the BizContent property getter, so a delegate
            // set here replaces reads of BizContent on Instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that takes the
                // request object first, which is the form the runtime uses for an instance member.
                // The final typeof(string) is the getter's return type, and no parameter types
                // follow; together with the name, these identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "get_BizContent", typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the setter's runtime name. The delegate receives the value being
            // assigned to BizContent on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) is the setter's return type and typeof(string) its only parameter.
                // For example, a delegate that stores its argument receives "{}" when code runs
                // request.BizContent = "{}", and the original setter body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为构造函数设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest&gt;，若要调用，还会进行计数。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest> Constructor
        {
            // .ctor names the constructor. The property is static because a shim object cannot yet
            // exist for an object that is still being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Uncurrify is not used here because the delegate already takes the new request
                // object as its argument. The null instance makes the hook cover every
                // construction, and typeof(void) with no parameter types matches the constructor
                // that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is matched as a method with no parameters that returns string. Whatever
            // the delegate returns is what callers of GetApiName on Instance receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // Passing Instance ties the delegate to this shim's object, so other objects of
                // the type are not affected by this assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "GetApiName", typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // A delegate here fixes the version string that Instance reports. It is a separate
            // hook from SetApiVersionString, so setting one does not change the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // The return type typeof(string) must match GetApiVersion's declared return type,
                // otherwise the name and signature would not pick out that method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "GetApiVersion", typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.BelvonoObject&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // GetBizModel is matched by name with no parameters, and assigning it here affects
            // only Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type is given as BelvonoObject, so the delegate may return any BelvonoObject.
                // Callers get exactly what it returns, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;System.Boolean&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The bool the delegate returns becomes the result of GetNeedEncrypt for Instance. For
            // example, () => true makes every such call return true.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // Uncurrify is given bool as the result type so that the adapted delegate matches
                // the bool return declared by typeof(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Replaces GetNotifyUrl on Instance with a delegate that takes no arguments. The
            // string the delegate returns, null included, goes straight back to the caller.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The name and typeof(string) return type with no parameter types together select
                // GetNotifyUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;System.Collections.Generic.IDictionary&lt;System.String,System.String&gt;&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate supplies the whole dictionary that GetParameters returns, so callers on
            // Instance see exactly that object and the original method is not run for them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is written as IDictionary<String, String>, the same closed
                // generic type as the delegate's result, so the signature lines up with the real
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // GetProdCode on Instance returns whatever this delegate returns, including null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // Same shape as the other string getters: Uncurrify with string, Instance as the
                // target, and only a return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "GetProdCode", typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Shims GetReturnUrl for this one object. A test can give two shimmed objects
            // different return URLs by using two shim instances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // GetReturnUrl is identified by name, with typeof(string) as its return type and
                // no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // The delegate's string becomes the result of GetTerminalInfo for Instance and
            // replaces the original body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // As with the other getters, the adapted delegate and Instance restrict the detour
                // to this shim's object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // GetTerminalType is replaced for Instance only. Objects outside this shim fall back
            // to the type-wide delegate or behavior.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // The runtime matches GetTerminalType by name plus typeof(string) return and an
                // empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "GetTerminalType", typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // SetApiVersion is matched as a void method with one string parameter. The delegate
            // receives that argument instead of the original body running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // While this delegate is set, arguments passed to SetApiVersion on Instance reach
                // only the delegate, so the original SetApiVersion logic does not handle them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;Belvono.Api.BelvonoObject&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // SetBizModel is detoured for Instance only. The delegate is handed the BelvonoObject
            // argument, which may be null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type BelvonoObject must match the real SetBizModel, or a different
                // member would be meant.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;System.Boolean&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // SetNeedEncrypt is matched as void with one bool parameter. The delegate receives
            // true or false exactly as the caller passed it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must be the parameter type, since Uncurrify is typed with bool for
                // the same argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Replaces SetNotifyUrl on Instance, so a test can record the URL passed, for example
            // by saving it in a local variable.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // typeof(void) followed by typeof(string) gives the return type, then the single
                // parameter type, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // SetProdCode calls on Instance go to this delegate along with their string argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // Uses the same signature pattern as the other string setters: void return and one
                // string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl on Instance. The delegate is called once per call to
            // SetReturnUrl, with that call's argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // The name and the void/string signature select SetReturnUrl.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // SetTerminalInfo on Instance passes its argument to this delegate instead of running
            // the original body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // Instance limits the detour to this shim's object, and the signature is void with
                // one string parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;System.String&gt;，若要调用，还会进行计数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Replaces SetTerminalType for Instance. This is the last per-object hook before the
            // type-wide ones in AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // As with every per-object setter, Uncurrify adapts the one-argument delegate so
                // it also receives the request object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 为 AlipayCommerceCityfacilitatorVoucherQueryRequest 的所有实例定义填充码的类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> BizContentGet
            {
                // Hooks the same BizContent getter as the per-object BizContentGet, but for every
                // object of the type. The delegate receives the object whose property is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // The value is passed without Uncurrify because this delegate already takes
                    // the request object first. A null instance makes the runtime apply it to
                    // every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "get_BizContent", typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> BizContentSetString
            {
                // Every assignment to BizContent on any object of the type reaches this delegate
                // with both the object and the assigned string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // Signature: void return and one string parameter, matching set_BizContent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> GetApiName
            {
                // Type-wide replacement for GetApiName. The delegate can inspect the object passed
                // in and return a different name for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // A null instance and the unadapted Func<Request, string> register the hook
                    // for all objects of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "GetApiName", typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> GetApiVersion
            {
                // Covers GetApiVersion on every object. For example, (r) => "2.0" makes each
                // object report "2.0".
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // The return type typeof(string) with no parameters selects GetApiVersion.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,Belvono.Api.BelvonoObject&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // GetBizModel for all objects of the type is routed to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // The delegate receives the object and returns the BelvonoObject to hand back. The
                    // same BelvonoObject may be returned for every object if the delegate returns one
                    // shared value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.Boolean&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, bool> GetNeedEncrypt
            {
                // Type-wide hook for GetNeedEncrypt. The delegate decides the bool for each object
                // passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // The return type typeof(bool) matches the delegate's bool result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> GetNotifyUrl
            {
                // Every GetNotifyUrl call on any object of the type goes to this delegate, which
                // receives the object being called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // A null instance means the hook is not tied to any single object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.Collections.Generic.IDictionary&lt;System.String,System.String&gt;&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide replacement for GetParameters. If the delegate returns the same
                // dictionary every time, all callers share and can change that one object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type matches the delegate's IDictionary<string, string> result,
                    // so the runtime selects GetParameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> GetProdCode
            {
                // GetProdCode on any object of the type returns this delegate's string for that
                // object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // Registered with a null instance, typeof(string) return and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "GetProdCode", typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> GetReturnUrl
            {
                // Covers GetReturnUrl across the type. The delegate's first argument tells which
                // object is being asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Name plus typeof(string) return select GetReturnUrl, and the null instance
                    // spreads the hook over the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> GetTerminalInfo
            {
                // Every GetTerminalInfo call on objects of the type is answered by this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Same registration pattern as the other type-wide getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Func&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> GetTerminalType
            {
                // GetTerminalType for any object goes to this delegate, with that object as its
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // A null instance and a string return with no parameters identify
                    // GetTerminalType type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> SetApiVersionString
            {
                // Every SetApiVersion call on any object reaches this delegate with the object and
                // the string argument, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // typeof(void) then typeof(string) give the return type, then the single
                    // parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,Belvono.Api.BelvonoObject&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // SetBizModel on every object of the type is routed to this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter type BelvonoObject has to match SetBizModel. The delegate gets the
                    // object and the model being set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.Boolean&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide hook for SetNeedEncrypt. The delegate gets the object and the bool
                // being passed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) is the sole parameter type and must agree with the delegate's
                    // second type argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> SetNotifyUrlString
            {
                // SetNotifyUrl on any object calls this delegate with that object and the URL
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Registered for the whole type through the null instance, with a void return
                    // and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> SetProdCodeString
            {
                // Every SetProdCode call across the type reaches this delegate, which receives the
                // object and the code string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // Same void/string signature as the other type-wide string setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> SetReturnUrlString
            {
                // Type-wide detour for SetReturnUrl. The delegate's first argument identifies the
                // object being changed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // A null instance and the void/string signature select SetReturnUrl for all
                    // objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> SetTerminalInfoString
            {
                // SetTerminalInfo on any object of the type is handed to this delegate together
                // with its string argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The runtime matches SetTerminalInfo by name, void return and one string
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }
            /// <summary>
            /// 如果代码填充没有为方法设置代码时，则在访问所设置的某个对象时返回 FakesDelegates.Action&lt;Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest,System.String&gt;，若要调用，还会进行计数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest, string> SetTerminalTypeString
            {
                // SetTerminalType across the type goes to this delegate with the object and the
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Registered the same way as the other type-wide setters: the value as given,
                    // a null instance, a void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
