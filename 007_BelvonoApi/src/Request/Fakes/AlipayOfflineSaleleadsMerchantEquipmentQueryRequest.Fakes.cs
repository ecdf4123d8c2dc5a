/*
 * Lets unit tests running under Microsoft Fakes replace what
 * AlipayOfflineSaleleadsMerchantEquipmentQueryRequest members do with delegates chosen by the
 * test. A test opens a ShimsContext and then takes one of two routes. It can create a shim for one
 * object, either a fresh one or one wrapping an existing request, and assign delegates to that
 * shim's instance properties. Or it can assign delegates on the nested AllInstances class so they
 * reach every object of the type. Each property setter passes its delegate, the member name and
 * that member's return and parameter types to ShimRuntime.SetShimPublicInstance, which detours the
 * member. The static Behavior members decide what undetoured members do, and Bind routes the
 * request interface to another object.
 */
using System;
using System.Collections.Generic;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ShimAlipayOfflineSaleleadsMerchantEquipmentQueryRequest 的默认功能填充。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest))]
    [global::System.Diagnostics.DebuggerDisplay("AlipayOfflineSaleleadsMerchantEquipmentQueryRequest 的填充码")]
    public class ShimAlipayOfflineSaleleadsMerchantEquipmentQueryRequest : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest>
    {
        #region 构造函数

        /// <summary>
        /// 已创建 ShimAlipayOfflineSaleleadsMerchantEquipmentQueryRequest 实例。
        /// </summary>
        public ShimAlipayOfflineSaleleadsMerchantEquipmentQueryRequest()
        {
        }

        /// <summary>
        /// 已基于现有实例创建 ShimAlipayOfflineSaleleadsMerchantEquipmentQueryRequest 实例。
        /// </summary>
        public ShimAlipayOfflineSaleleadsMerchantEquipmentQueryRequest(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 处于当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the type. Members with no delegate then
            // follow whichever behavior ShimBehaviors.Current holds at the moment they are called,
            // not one fixed when this runs. BehaveAsNotImplemented goes through the same Behavior
            // setter, so whichever of the two is called last wins.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 处于未实现的行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, calling a member of the request type that has no
            // delegate throws an exception from the Fakes runtime instead of running the real
            // member. A test then fails at the first call it did not plan for, rather than quietly
            // running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 指示用于管理填充的行为。请使用
        /// BehaveAsNotImplemented 和 BehaveAsCurrent 方法设置行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back the behavior that is
            // currently attached.
            set
            {
                // Only the type is passed, not base.Instance. The behavior is therefore kept per
                // type rather than per shim object, and two shim objects for this type share
                // whichever behavior was attached last.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), value);
            }
        }

        #endregion


        /// <summary>
        /// 将填充码的成员绑定到
        /// target 的成员。
        /// </summary>
        /// <param name="target">目标实例。</param>
        /// <returns>
        /// 当前的 ShimAlipayOfflineSaleleadsMerchantEquipmentQueryRequest。
        /// </returns>
        public ShimAlipayOfflineSaleleadsMerchantEquipmentQueryRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineSaleleadsMerchantEquipmentQueryResponse> target)
        {
            // The null check comes before anything is registered with the runtime. A null target
            // therefore leaves the shim's existing detours as they were, and the caller gets an
            // ArgumentNullException that names the parameter.
            if ((target) == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Ties the members of the IBelvonoRequest interface on the shimmed object to the matching
            // members of target, so calls through that interface run target's code. The shimmed
            // type, this shim type and the interface type are all passed as type arguments so the
            // runtime can pair the members up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, ShimAlipayOfflineSaleleadsMerchantEquipmentQueryRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOfflineSaleleadsMerchantEquipmentQueryResponse>>(this, target);
            // Returns the same shim object so a call to Bind can be chained directly after the
            // constructor, as in new ShimX(request).Bind(other).
            return this;
        }


        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.BizContent 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // The attribute names get_BizContent, the accessor that the C# compiler emits for
            // reading the BizContent property. It is the same name that is passed to the runtime
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a function that takes the
                // request object first, matching the instance accessor's hidden this. Because
                // base.Instance is passed, only reads of BizContent on this shim's own object are
                // detoured, and each read returns whatever the delegate returns at that moment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "get_BizContent", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.BizContent(string) 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // set_BizContent is the compiled setter of BizContent. A delegate assigned here
            // receives the value on each write such as request.BizContent = text made on this
            // shim's object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) is the return type and typeof(string) is the one parameter type,
                // which lets the runtime pick set_BizContent(string) exactly. While the detour is
                // active the value goes to the delegate, and the object's own setter body does not
                // run, so a later real read of BizContent does not see it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "set_BizContent", typeof(void), typeof(string));
            }
        }


        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest() 方法的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest> Constructor
        {
            // Static because it detours the parameterless constructor for objects created while
            // the shim is active, so there is no existing object to pass.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance is passed, and Uncurrify is not used because the delegate
                // already takes the newly created object as its argument. A common pattern is
                // Constructor = r => new ShimX(r) { ... }, which hangs per-instance delegates on
                // each object that the code under test constructs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetApiName() 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Detours GetApiName on this shim's object only. The delegate's string is what code
            // under test reads as the API name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // GetApiName has no parameters, so only its return type, string, follows the name.
                // A delegate such as () => "x" is wrapped by Uncurrify into a function of the
                // request object that does not use that object and returns "x".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetApiVersion() 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Detours GetApiVersion for this shim's object; other request objects are not affected
            // by this setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // Once this detour is set, a value passed to SetApiVersion on the same object does
                // not show up here unless the delegate itself produces it. GetApiVersion returns
                // only what the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetBizModel() 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            // The attribute and the runtime call both name GetBizModel, and the runtime matches
            // that member by this name and its BelvonoObject return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type given here is BelvonoObject, the declared type of GetBizModel. The
                // delegate may hand back any object that fits that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetNeedEncrypt() 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Detours GetNeedEncrypt on this shim's object. Each call returns the delegate's bool
            // in place of the object's own answer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) tells the runtime the return type to match. A delegate such as ()
                // => true makes each call on this object report true, whatever was earlier passed
                // to SetNeedEncrypt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetNotifyUrl() 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl on this shim's object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The delegate runs on each call, so a test can return different strings on
                // successive calls, or null, to see how code under test handles each case.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetParameters() 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // Detours GetParameters on this shim's object. The delegate decides which key/value
            // pairs the caller receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The full generic type IDictionary<string, string> is given as the return type so
                // the runtime can match GetParameters by signature. The delegate may build a new
                // dictionary on each call or hand back one shared instance, and the caller works
                // with whatever object comes back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, global::System.Collections.Generic.IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetProdCode() 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on this shim's object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                // The string the delegate returns replaces the object's own result, including any
                // value set through SetProdCode when that setter is not detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetReturnUrl() 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl on this shim's object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Same pattern as the other getters: Uncurrify adapts the parameterless delegate,
                // base.Instance limits the detour to one object, and typeof(string) is the return
                // type to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetTerminalInfo() 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo on this shim's object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The delegate replaces the whole method body, so the object's own terminal info
                // value is never read while this detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetTerminalType() 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType on this shim's object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                // Uncurrify lets the test write a parameterless lambda, and the runtime still
                // calls it with the request object as the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetApiVersion(string) 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // Detours SetApiVersion(string) on this shim's object. The delegate sees each version
            // string that code under test passes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // typeof(void) and typeof(string) pick the SetApiVersion that takes one string.
                // With the detour active, the object's stored version is changed only if the
                // delegate changes it. A test can record the argument here, for example by adding
                // it to a list, and assert on it afterwards.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetBizModel(BelvonoObject) 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Detours SetBizModel(BelvonoObject) for this shim's object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type is BelvonoObject, matching SetBizModel. With this detour set, the
                // object's model is not changed unless the delegate does it, so a real GetBizModel
                // returns the earlier model.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, global::Belvono.Api.BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetNeedEncrypt(bool) 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // Detours SetNeedEncrypt(bool) on this shim's object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The parameter type typeof(bool) lets the runtime match the member, and the
                // delegate receives the flag on each call. A real GetNeedEncrypt afterwards
                // reflects the flag only if the delegate forwards it somewhere the getter reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, bool>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetNotifyUrl(string) 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Detours SetNotifyUrl(string) on this shim's object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Each call's string goes to the delegate instead of the object's own setter code.
                // This lets a test capture the URL that code under test passes without depending
                // on what GetNotifyUrl returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetProdCode(string) 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode(string) on this shim's object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                // The void return type and one string parameter tell the runtime which SetProdCode
                // to detour. The original body does not run while the detour is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetReturnUrl(string) 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Detours SetReturnUrl(string) on this shim's object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                // A delegate such as s => captured = s lets a test check the value passed by code
                // under test after the call returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetTerminalInfo(string) 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo(string) on this shim's object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The object's own SetTerminalInfo body is bypassed for this object while the
                // detour is active. Other request objects keep calling their real method unless
                // AllInstances.SetTerminalInfoString is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetTerminalType(string) 方法的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType(string) on this shim's object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                // Registered against base.Instance like the other instance setters above, so its
                // scope is the single object this shim was built with or created.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string>(), typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), base.Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }



        /// <summary>
        /// 包含用于所有实例的填充码的内部类
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.BizContent 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> BizContentGet
            {
                // Delegates in AllInstances take the request object as their first parameter, so a
                // single delegate can serve many objects and still tell them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance makes this detour apply to the type rather than to one
                    // object. The delegate is passed without Uncurrify because it already takes
                    // the request object explicitly.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "get_BizContent", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.BizContent(string) 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> BizContentSetString
            {
                // Intercepts writes to BizContent on any request object. The delegate receives
                // both the object and the new value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    // typeof(void) followed by typeof(string) matches the setter's signature. The
                    // object's own storage is updated only if the delegate does so, for example by
                    // keeping its own map from object to value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "set_BizContent", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetApiName() 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> GetApiName
            {
                // Type-wide detour of GetApiName. It is useful when code under test creates its
                // own request objects that no per-instance shim can reach.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    // The delegate is called with each request object on which GetApiName is
                    // invoked, and its string becomes that call's result.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetApiVersion() 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> GetApiVersion
            {
                // Type-wide detour of GetApiVersion.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Because the delegate gets the object, it can return different versions for
                    // different requests, for example by looking the object up in a dictionary the
                    // test filled earlier.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetBizModel() 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // Type-wide detour of GetBizModel, keyed by name and by the BelvonoObject return
                // type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    // Every request hands back the delegate's BelvonoObject from GetBizModel.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetNeedEncrypt() 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, bool> GetNeedEncrypt
            {
                // Type-wide detour of GetNeedEncrypt.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // A delegate such as r => false makes GetNeedEncrypt return false for all
                    // request objects while the detour is active, whatever each object was told
                    // through SetNeedEncrypt.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetNotifyUrl() 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> GetNotifyUrl
            {
                // Type-wide detour of GetNotifyUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Same registration pattern as the other type-wide getters: a null instance,
                    // the delegate as given, and typeof(string) as the return type to match.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetParameters() 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, global::System.Collections.Generic.IDictionary<string, string>> GetParameters
            {
                // Type-wide detour of GetParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    // The delegate receives the request object, so it can build a dictionary from
                    // that object's own state or return a fixed one shared by all requests.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetProdCode() 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> GetProdCode
            {
                // Type-wide detour of GetProdCode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    // Registered with a null instance, so one delegate answers GetProdCode for
                    // each request object reached by the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetReturnUrl() 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> GetReturnUrl
            {
                // Type-wide detour of GetReturnUrl.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // The delegate returns the URL string for whichever request object it is
                    // called with.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetTerminalInfo() 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> GetTerminalInfo
            {
                // Type-wide detour of GetTerminalInfo.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The delegate's string replaces the terminal info for each request object
                    // while the detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.GetTerminalType() 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> GetTerminalType
            {
                // Type-wide detour of GetTerminalType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Null instance, delegate passed as is, and a string return type, matching the
                    // pattern of the other type-wide getters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetApiVersion(string) 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> SetApiVersionString
            {
                // Type-wide detour of SetApiVersion(string). The delegate receives the object and
                // the version string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The void return type and the single string parameter identify the member.
                    // Version strings passed to any request object go to the delegate instead of
                    // the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetBizModel(BelvonoObject) 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Type-wide detour of SetBizModel(BelvonoObject). The delegate receives the
                // request object and the model passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // With this detour in place, models passed by code under test reach the
                    // delegate rather than the objects. A test can collect them per request object
                    // here and feed them back through AllInstances.GetBizModel if both directions
                    // are needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetNeedEncrypt(bool) 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide detour of SetNeedEncrypt(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) is the parameter type to match. Each call's object and flag go
                    // to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetNotifyUrl(string) 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> SetNotifyUrlString
            {
                // Type-wide detour of SetNotifyUrl(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // The delegate sees which object received which URL, so a test can check per
                    // request what code under test set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetProdCode(string) 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> SetProdCodeString
            {
                // Type-wide detour of SetProdCode(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    // The object's own SetProdCode body is skipped for all request objects while
                    // this detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetReturnUrl(string) 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> SetReturnUrlString
            {
                // Type-wide detour of SetReturnUrl(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // A void return type and one string parameter, registered without an instance,
                    // so the detour covers each request object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetTerminalInfo(string) 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> SetTerminalInfoString
            {
                // Type-wide detour of SetTerminalInfo(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // The delegate receives the request object and the terminal info string for
                    // each call made by code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 获取或设置 AlipayOfflineSaleleadsMerchantEquipmentQueryRequest.SetTerminalType(string) 方法的填充码。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest, string> SetTerminalTypeString
            {
                // Type-wide detour of SetTerminalType(string), the last member this class can
                // replace.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Uses the same registration as the other type-wide setters: a null instance,
                    // the delegate taking the object first, typeof(void) as the return type and
                    // typeof(string) as the one parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineSaleleadsMerchantEquipmentQueryRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }
        }
    }
}
