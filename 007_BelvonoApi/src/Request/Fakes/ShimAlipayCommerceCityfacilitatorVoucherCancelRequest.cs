/*
 * Replaces the constructor and public instance members of
 * AlipayCommerceCityfacilitatorVoucherCancelRequest with test delegates through the Microsoft
 * Fakes shim runtime. Each write-only property passes a delegate to
 * ShimRuntime.SetShimPublicInstance along with the member's name, return type and parameter types,
 * and that triple picks the real member to detour. Properties on a shim object pass its Instance,
 * so they affect only that one object. The static Constructor and the members of the nested
 * AllInstances class pass null and affect every object of the type. Bind sends a whole interface
 * to another implementation, and Behavior decides what happens to members with no delegate
 * attached; none of these detours act outside an active shims context.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes{

    /// <summary>
    /// AlipayCommerceCityfacilitatorVoucherCancelRequest 的 Shim 类
    /// </summary>
    [DebuggerDisplay("AlipayCommerceCityfacilitatorVoucherCancelRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest))]
    public class ShimAlipayCommerceCityfacilitatorVoucherCancelRequest : ShimBase<AlipayCommerceCityfacilitatorVoucherCancelRequest>
    {
        /// <summary>
        /// 初始化新的 Shim 实例。
        /// </summary>
        public ShimAlipayCommerceCityfacilitatorVoucherCancelRequest()
        {
        }

        /// <summary>
        /// 为指定的实例初始化新的 Shim。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayCommerceCityfacilitatorVoucherCancelRequest(AlipayCommerceCityfacilitatorVoucherCancelRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 设置此 Shim 的默认行为。在创建新的 <see cref="ShimContext"/> 时使用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole type. Members of any instance that have no
            // delegate of their own then follow whichever behaviour is current when the call is
            // made, rather than one fixed at this moment.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置此 Shim 的默认行为。在创建新的 <see cref="ShimContext"/> 时使用。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any member of this type that has no delegate
            // throws instead of running the real code. A call the test did not plan for therefore
            // fails at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置此 Shim 的默认行为。在创建新的 <see cref="ShimContext"/> 时使用。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The value is attached to the type, not to this shim's Instance, so it covers every
            // object of the type. Both Behave methods above only assign this property, and a later
            // assignment replaces an earlier one.
            set { ShimBehaviors.AttachToType(typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), value); }
        }
        
        /// <summary>
        /// 将此 Shim 绑定到指定接口的成员。
        /// </summary>
        /// <param name="target">要绑定的接口实现。不能为 null。</param>
        /// <returns>生成 Shim 实例。</returns>
        public ShimAlipayCommerceCityfacilitatorVoucherCancelRequest Bind(IBelvonoRequest<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherCancelResponse> target)
        {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // existing detours as they were.
            if (target == null)
                throw new ArgumentNullException("target");

            // The generic arguments are, in order, the real type, this shim type and the interface
            // whose members are routed to target. Only members of IBelvonoRequest for the cancel
            // response are bound; other members keep their current shims or behaviour.
            ShimRuntime.Bind<AlipayCommerceCityfacilitatorVoucherCancelRequest, ShimAlipayCommerceCityfacilitatorVoucherCancelRequest, IBelvonoRequest<global::Belvono.Api.Response.AlipayCommerceCityfacilitatorVoucherCancelResponse>>(this, target);
            // Returning the same shim lets a test chain Bind with further delegate assignments on
            // it, for example binding an interface implementation and then setting GetApiName on
            // the result.
            return this;
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.BizContent{get;set;} 的 Shim。
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // The getter of the BizContent property is the method named get_BizContent, which
            // returns string and takes no parameters. Uncurrify widens the test's Func<string>
            // into a delegate that also takes the receiving object; the runtime supplies that
            // object and the test's delegate never sees it. Passing this.Instance limits the
            // detour to reads on that one object.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]); }
        }
        
        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.BizContent{get;set;} 的 Shim。
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // The setter matches set_BizContent, which returns void and takes one string. The
            // test's Action<string> receives the assigned value, so it can record it. The real
            // setter body does not run while this detour is active.
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "set_BizContent", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// 设置构造函数 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.AlipayCommerceCityfacilitatorVoucherCancelRequest() 的 Shim。
        /// </summary>
        public static FakesDelegates.Action<AlipayCommerceCityfacilitatorVoucherCancelRequest> Constructor
        {
            // Static, and null is passed as the instance, so the detour covers every call to the
            // public parameterless constructor. The delegate already takes the object under
            // construction as its only argument, so it needs no Uncurrify step, unlike the
            // instance properties. The real constructor body is replaced, so anything it would
            // initialise is left to the delegate.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetApiName() 的 Shim。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // GetApiName is matched by its name, a string return and an empty parameter array. If
            // the real method's signature changes, this triple no longer matches it, and the name
            // string here must be changed with it.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "GetApiName", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetApiVersion() 的 Shim。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Same pattern as GetApiName: for this one object, the string the delegate returns
            // replaces GetApiVersion's result. Other instances are not affected by this property.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetBizModel() 的 Shim。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The declared return type BelvonoObject is part of the lookup together with the name and
            // the empty parameter list, so it has to stay in step with the real method's
            // signature.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, BelvonoObject>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetNeedEncrypt() 的 Shim。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The bool the delegate returns replaces GetNeedEncrypt's result for this object. The
            // getter and SetNeedEncrypt are detoured separately, so shimming only this one leaves
            // SetNeedEncrypt calls running the real method.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, bool>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetNotifyUrl() 的 Shim。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Detours GetNotifyUrl for this object only. Whatever the delegate returns, including
            // null or an empty string, goes straight to the caller, because nothing here checks
            // the value.
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetParameters() 的 Shim。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The return type in the lookup is the interface IDictionary<string, string>, written
            // exactly as the real method declares it. A concrete dictionary class here would not
            // match the member, even though the delegate may return any implementation.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, IDictionary<string, string>>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetProdCode() 的 Shim。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on this one object: the delegate's string becomes the result,
            // and the real method does not run for that object.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetReturnUrl() 的 Shim。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Detours GetReturnUrl for this object. It is matched by name, a string return and no
            // parameters, like the other parameterless getters above.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetTerminalInfo() 的 Shim。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for this object only. The matching SetTerminalInfo is
            // detoured separately through SetTerminalInfoString, so shimming one leaves the other
            // running the real code.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetTerminalType() 的 Shim。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType for this object only. The lookup needs a string return and
            // an empty parameter list, so a change to the real signature must be mirrored here.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetApiVersion(System.String) 的 Shim。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // The String suffix in the property name reflects the parameter type in the lookup
            // array. SetApiVersion is matched as void with exactly one string parameter, and the
            // test's Action<string> receives the version passed by the caller.
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "SetApiVersion", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetBizModel(Belvono.Api.BelvonoObject) 的 Shim。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The parameter type array uses BelvonoObject, the declared parameter type, so the detour
            // covers calls made with any model passed as BelvonoObject.
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, BelvonoObject>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)}); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetNeedEncrypt(System.Boolean) 的 Shim。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // typeof(bool) is System.Boolean, which gives the Boolean suffix. The delegate
            // receives the flag the caller passes, and the real SetNeedEncrypt body does not run
            // for this object.
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, bool>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)}); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetNotifyUrl(System.String) 的 Shim。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Matches SetNotifyUrl as void with one string parameter. The delegate receives the
            // caller's argument as given, including null, since nothing here checks it.
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetProdCode(System.String) 的 Shim。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Detours SetProdCode for this object only. The delegate sees the argument, and the
            // real method body is skipped, so any state it would set stays untouched unless the
            // delegate sets it.
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "SetProdCode", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetReturnUrl(System.String) 的 Shim。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Matches SetReturnUrl by name, a void return and a single string parameter. Uncurrify
            // again hides the receiving object from the test's Action<string>.
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetTerminalInfo(System.String) 的 Shim。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Detours SetTerminalInfo for this object only. It pairs with GetTerminalInfo above,
            // which has to be shimmed on its own if the test also wants to control what is read
            // back.
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// 设置方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetTerminalType(System.String) 的 Shim。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Detours SetTerminalType for this one object, with the same void-and-one-string
            // lookup as the other single-argument setters.
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayCommerceCityfacilitatorVoucherCancelRequest, string>(value), typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), this.Instance, "SetTerminalType", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// ShimAlipayCommerceCityfacilitatorVoucherCancelRequest 的 AllInstances 类
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.BizContent{get;set;} 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> BizContentGet
            {
                // Every member of AllInstances passes null as the instance, so a detour applies to
                // every object of the type. For that reason each delegate takes the receiving
                // object as its first argument: for get_BizContent, a Func of the request and
                // string is called with the object being read and returns the string to use.
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "get_BizContent", typeof(string), new Type[0]); }
            }
            
            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.BizContent{get;set;} 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> BizContentSetString
            {
                // The delegate gets the receiving object and then the assigned string, so one
                // detour can tell apart writes to different objects. The lookup is the same as for
                // the instance-level BizContentSetString.
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "set_BizContent", typeof(void), new Type[]{typeof(string)}); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetApiName() 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> GetApiName
            {
                // Detours GetApiName on every object. The delegate is given the receiving object
                // and returns the name to report for it, so it can return different names for
                // different objects.
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "GetApiName", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetApiVersion() 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> GetApiVersion
            {
                // Detours GetApiVersion on every object. The delegate gets the receiving object
                // first and returns the version string that the caller will see.
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "GetApiVersion", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetBizModel() 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,BelvonoObject> GetBizModel
            {
                // The lookup uses the declared return type BelvonoObject, as the instance-level
                // GetBizModel does. The delegate receives the object and returns the model to hand
                // back for it.
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetNeedEncrypt() 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,bool> GetNeedEncrypt
            {
                // Detours GetNeedEncrypt on every object. The delegate's bool result, computed
                // from the receiving object if needed, replaces the real one.
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetNotifyUrl() 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> GetNotifyUrl
            {
                // Detours GetNotifyUrl on every object. The value the delegate returns goes to the
                // caller unchecked.
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "GetNotifyUrl", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetParameters() 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,IDictionary<string, string>> GetParameters
            {
                // The return type must stay the interface IDictionary<string, string> to match the
                // real method. The delegate receives the object and returns the parameter map to
                // use for it.
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetProdCode() 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> GetProdCode
            {
                // Detours GetProdCode for every object of the type. The delegate is called with
                // the object whose method was invoked.
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "GetProdCode", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetReturnUrl() 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> GetReturnUrl
            {
                // Detours GetReturnUrl for every object, using a string return and an empty
                // parameter array as the lookup key.
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "GetReturnUrl", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetTerminalInfo() 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> GetTerminalInfo
            {
                // Detours GetTerminalInfo for every object. The delegate's first argument is the
                // object the caller used.
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "GetTerminalInfo", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.GetTerminalType() 的 Shim。
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> GetTerminalType
            {
                // Detours GetTerminalType for every object of the type, with the same lookup as
                // the instance-level property of the same name.
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "GetTerminalType", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetApiVersion(System.String) 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> SetApiVersionString
            {
                // The delegate takes the receiving object followed by the version string. Since
                // null is passed as the instance, calls on objects created anywhere in the test go
                // through it.
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "SetApiVersion", typeof(void), new Type[]{typeof(string)}); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetBizModel(Belvono.Api.BelvonoObject) 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate takes the object and then the model as BelvonoObject, matching the
                // declared parameter type in the lookup array.
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)}); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetNeedEncrypt(System.Boolean) 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,bool> SetNeedEncryptBoolean
            {
                // Detours SetNeedEncrypt on every object. The delegate receives the object and the
                // flag, and the real method body does not run.
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)}); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetNotifyUrl(System.String) 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> SetNotifyUrlString
            {
                // Detours SetNotifyUrl for every object. The delegate is handed the object and the
                // caller's string as given.
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "SetNotifyUrl", typeof(void), new Type[]{typeof(string)}); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetProdCode(System.String) 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> SetProdCodeString
            {
                // Detours SetProdCode for every object. The delegate is given the receiving object
                // first, then the product code argument.
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "SetProdCode", typeof(void), new Type[]{typeof(string)}); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetReturnUrl(System.String) 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> SetReturnUrlString
            {
                // Detours SetReturnUrl for every object, matched as void with a single string
                // parameter.
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "SetReturnUrl", typeof(void), new Type[]{typeof(string)}); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetTerminalInfo(System.String) 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> SetTerminalInfoString
            {
                // Detours SetTerminalInfo for every object. GetTerminalInfo is detoured
                // separately, so reading the value back needs its own delegate.
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "SetTerminalInfo", typeof(void), new Type[]{typeof(string)}); }
            }

            /// <summary>
            /// 设置任何实例的方法 Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest.SetTerminalType(System.String) 的 Shim。
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayCommerceCityfacilitatorVoucherCancelRequest,string> SetTerminalTypeString
            {
                // Detours SetTerminalType for every object. The delegate gets the receiving object
                // and the string argument in that order.
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayCommerceCityfacilitatorVoucherCancelRequest), null, "SetTerminalType", typeof(void), new Type[]{typeof(string)}); }
            }
        }
    }
}
