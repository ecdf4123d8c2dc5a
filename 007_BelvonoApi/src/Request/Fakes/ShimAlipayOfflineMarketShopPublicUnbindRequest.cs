/*
 * Redirects calls on AlipayOfflineMarketShopPublicUnbindRequest objects to test delegates through
 * the Microsoft Fakes shim runtime, and the redirects take effect only inside an active
 * ShimsContext. The instance properties register a delegate keyed to the object held by the base
 * class, so only that object is redirected. The nested AllInstances class registers delegates with
 * a null key, so they cover every object of the type, and Constructor hooks construction itself.
 * Each setter gives ShimRuntime a member name plus return and parameter types, which together pick
 * the one method or accessor to replace. Behavior decides, type-wide, what members without a
 * delegate do, and Bind routes an interface implementation through this shim.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOfflineMarketShopPublicUnbindRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOfflineMarketShopPublicUnbindRequest 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest))]
    public class ShimAlipayOfflineMarketShopPublicUnbindRequest : ShimBase<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest>
    {
        /// <summary>
        /// 初始化填充码实例的一个新实例。
        /// </summary>
        public ShimAlipayOfflineMarketShopPublicUnbindRequest()
        {
        }

        /// <summary>
        /// 使用指定的实例初始化填充码实例的新实例。
        /// </summary>
        /// <param name="instance"></param>
        public ShimAlipayOfflineMarketShopPublicUnbindRequest(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 将类型 AlipayOfflineMarketShopPublicUnbindRequest 上所有填充码方法的行为设置为“执行已填充的方法”。
        /// </summary>
        public static void BehaveAsCurrent()
        {
           
            // CurrentProxy lets calls to members that have no delegate run their real bodies. A
            // test can then shim a single member, such as GetApiName, while GetParameters and the
            // rest keep their real results.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将类型 AlipayOfflineMarketShopPublicUnbindRequest 上所有填充码方法的行为设置为“引发异常”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
           
            // With NotImplemented, a call that reaches a member without a delegate throws. A test
            // then fails at the first member the code under test touches that the test did not
            // prepare.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将类型 AlipayOfflineMarketShopPublicUnbindRequest 上所有填充码方法的行为设置为指定的行为。
        /// </summary>
        /// <remarks>Behavior 是静态属性，所以更改将影响针对类型 AlipayOfflineMarketShopPublicUnbindRequest 运行的所有线程。</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
           // The property has only a setter, so the current behavior cannot be read back. A test
           // that changes it has to know which behavior to set again afterwards.
           set
            {
                // AttachToType keys the behavior to the type object rather than to Instance, so
                // the setting is not limited to the object this shim wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), value);
            }
       }

        /// <summary>
        /// 将填充码绑定到指定的目标。
        /// </summary>
        /// <param name="target">要将此填充实例绑定到的目标。</param>
        /// <exception cref="System.ArgumentNullException">未提供可绑定的目标。</exception>
        public ShimAlipayOfflineMarketShopPublicUnbindRequest Bind(IBelvonoRequest<AlipayOfflineMarketShopPublicUnbindResponse> target)
        {
            // The cast to object makes this a plain reference comparison, so an equality operator
            // overloaded on the target's type cannot change the outcome.
            if ((object)target == null)
            {
                // Failing here, before ShimRuntime.Bind runs, keeps a null target from being
                // registered. The name given matches the parameter, so the exception points at the
                // argument the caller got wrong.
                throw new ArgumentNullException("target");
            }

            // After binding, the IBelvonoRequest<AlipayOfflineMarketShopPublicUnbindResponse> members
            // of target are routed to the delegates set on this shim instance. Members with no
            // delegate follow the current Behavior.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, ShimAlipayOfflineMarketShopPublicUnbindRequest, IBelvonoRequest<AlipayOfflineMarketShopPublicUnbindResponse>>(this, target);
            
            // Returning this shim lets a test chain the bind with delegate assignments in one
            // statement, binding an object and then setting GetApiName on the same shim.
            return this;
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest() 的行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest> Constructor
        {
           // .ctor is the runtime name for an instance constructor. The registration below passes
           // no parameter types, so this string and that list together select the parameterless
           // constructor.
           [ShimMethod(".ctor", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // The instance key is null because no object exists before construction runs. The
                // delegate receives each newly built object as its argument. A test can pass that
                // object to the instance constructor of this shim and set per-object delegates on
                // it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.GetApiName() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiName
        {
           // The attribute carries the real member name GetApiName. The shim property name may
           // differ from it, as IsAllGet does, but this string has to match the real member for
           // the redirect to attach.
           [ShimMethod("GetApiName", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // Uncurrify wraps the argument-free delegate into one that takes the request
                // object and ignores it, because the runtime passes the instance first. Passing
                // Instance as the key limits the redirect to the wrapped object. After
                // shim.GetApiName = () => "test.name", GetApiName on that object returns
                // "test.name", and other objects are not redirected by this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "GetApiName", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.GetApiVersion() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetApiVersion
        {
           [ShimMethod("GetApiVersion", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // The name GetApiVersion, the return type string and an empty parameter list
                // select the parameterless getter. SetApiVersion is a separate entry, registered
                // further down with typeof(void) and a string parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.GetBizModel() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
           // GetBizModel returns BelvonoObject, and the return type given to the runtime below has
           // to be that same type for the signature to match.
           [ShimMethod("GetBizModel", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // The delegate may return any BelvonoObject, including null. Callers of GetBizModel on
                // this instance receive that result as it is, in place of the model the real
                // method would give.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.GetNeedEncrypt() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> GetNeedEncrypt
        {
           [ShimMethod("GetNeedEncrypt", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // The Boolean that the delegate returns replaces the real GetNeedEncrypt result
                // for this object. A test can force either branch of code that checks it by
                // returning true or false.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.GetNotifyUrl() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetNotifyUrl
        {
           [ShimMethod("GetNotifyUrl", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // The shim adds no checks, so a null or empty string returned by the delegate
                // reaches the caller of GetNotifyUrl unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.GetParameters() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
        {
           [ShimMethod("GetParameters", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // The dictionary the delegate returns is handed to callers by reference. If the
                // delegate returns one shared dictionary and a caller adds key "a" with value "1",
                // the next call to GetParameters returns a dictionary that already holds "a".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.GetProdCode() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetProdCode
        {
           // The string in the attribute and the name passed below both refer to GetProdCode and
           // must stay the same.
           [ShimMethod("GetProdCode", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // Replacing the getter does not touch the setter SetProdCode, which has its own
                // entry. A value passed through a real SetProdCode call is not what this delegate
                // returns, unless the delegate reads it from somewhere.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "GetProdCode", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.GetReturnUrl() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetReturnUrl
        {
           [ShimMethod("GetReturnUrl", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // The delegate takes no arguments, so it cannot tell which caller asked. A test
                // that wants "a" on the first call and "b" after has to keep its own counter
                // inside the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "GetReturnUrl", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.GetTerminalInfo() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalInfo
        {
           [ShimMethod("GetTerminalInfo", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // Null and empty strings from the delegate pass through to callers of
                // GetTerminalInfo as they are. An exception thrown inside the delegate surfaces at
                // the call site.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "GetTerminalInfo", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.GetTerminalType() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> GetTerminalType
        {
           [ShimMethod("GetTerminalType", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // The value is produced on every call rather than stored once. A delegate that
                // reads a captured variable reflects later changes: set the variable to "app",
                // then "web", and the next GetTerminalType call returns "web".
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.IsAllGet() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> IsAllGet
        {
           // get_IsAll is the getter accessor of the IsAll property, so the runtime name differs
           // from this shim property's name, IsAllGet.
           [ShimMethod("get_IsAll", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // typeof(string) states that the IsAll getter returns a string. Shimming only the
                // getter leaves set_IsAll as it is unless IsAllSetString is also set, so reads on
                // this object come from the delegate while assignments behave as before.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "get_IsAll", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.IsAllSetString(String) 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IsAllSetString
        {
           // set_IsAll is the setter accessor of IsAll. The delegate receives the string that the
           // caller assigns.
           [ShimMethod("set_IsAll", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // typeof(void) followed by typeof(string) describes a method that returns nothing
                // and takes one string, the shape of a property setter. The delegate replaces the
                // assignment, so nothing is stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "set_IsAll", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.SetApiVersionString(String) 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetApiVersionString
        {
           // The delegate receives the version string that the caller passes, so a test can
           // capture a value such as "2.0" into a local and assert on it later.
           [ShimMethod("SetApiVersion", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // While this delegate is set, the real body of SetApiVersion does not run for this
                // object, so whatever that body would store is not stored.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "SetApiVersion", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.SetBizModelBelvonoObject(BelvonoObject) 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
           // The shim property's name carries the parameter type, SetBizModelBelvonoObject, but
           // the runtime matches on the bare name SetBizModel plus the types listed below.
           [ShimMethod("SetBizModel", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // SetBizModel takes a single BelvonoObject parameter. The parameter list passed here
                // must match it for the runtime to find this setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.SetNeedEncryptBoolean(Boolean) 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
           // A bool parameter cannot be null, so the delegate always receives true or false from
           // the caller.
           [ShimMethod("SetNeedEncrypt", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // typeof(bool) must stay the parameter type. With another type the signature would
                // no longer describe SetNeedEncrypt(bool) and the delegate would not be attached
                // to it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "SetNeedEncrypt", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.SetNotifyUrlString(String) 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetNotifyUrlString
        {
           [ShimMethod("SetNotifyUrl", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // Keyed to Instance, so only calls on the wrapped object reach this delegate. The
                // string it receives may be null or empty, exactly as passed, because nothing
                // checks it first.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "SetNotifyUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.SetProdCodeString(String) 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetProdCodeString
        {
           // Pairing this with GetProdCode lets the two agree: the setter delegate writes to a
           // local and the getter delegate returns it, so setting "p1" and then reading gives
           // "p1".
           [ShimMethod("SetProdCode", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // Uncurrify drops the request argument, so this delegate sees only the string. The
                // AllInstances form of this property receives the object as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "SetProdCode", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.SetReturnUrlString(String) 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetReturnUrlString
        {
           // The Action delegate returns nothing, matching the void return type passed below.
           [ShimMethod("SetReturnUrl", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // A delegate with an empty body turns SetReturnUrl into a no-op for this object,
                // and whatever the real method does is skipped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "SetReturnUrl", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.SetTerminalInfoString(String) 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalInfoString
        {
           // The name and the parameter list together identify SetTerminalInfo(string), and both
           // have to change together if that method's signature changes.
           [ShimMethod("SetTerminalInfo", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // The delegate runs on the calling thread at the moment SetTerminalInfo is called,
                // so anything it records is visible to the test right after that call returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "SetTerminalInfo", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.SetTerminalTypeString(String) 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SetTerminalTypeString
        {
           [ShimMethod("SetTerminalType", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // Setting this together with GetTerminalType on the same shim object lets a test
                // observe a round trip through its own storage instead of the object's.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "SetTerminalType", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.ShopIdsGet() 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ShopIdsGet
        {
           // get_ShopIds is the getter accessor of the ShopIds property, and the typeof(string)
           // below matches its return type.
           [ShimMethod("get_ShopIds", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // The string the delegate returns, for example "s1", is passed on as given. The
                // shim does no parsing or splitting of it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "get_ShopIds", typeof(string));
            }
        }

        /// <summary>
        /// 设置填充码方法 AlipayOfflineMarketShopPublicUnbindRequest.ShopIdsSetString(String) 的行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ShopIdsSetString
        {
           // set_ShopIds is the setter accessor, so writing request.ShopIds = "s1" on the wrapped
           // object calls the delegate with "s1".
           [ShimMethod("set_ShopIds", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
            set
            {
                // With this delegate in place the original setter body does not run for the
                // wrapped object, so any state it would update stays as it was.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), Instance, "set_ShopIds", typeof(void), typeof(string));
            }
        }
        /// <summary>
        /// AlipayOfflineMarketShopPublicUnbindRequest 上所有实例的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.GetApiName() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.String> GetApiName
            {
               // Here the delegate's first parameter is the request object the call was made on,
               // so one delegate can answer differently per object, for example by comparing it
               // with a saved reference.
               [ShimMethod("GetApiName", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // The delegate already takes the instance, so it is passed without Uncurrify.
                    // The null key applies it to every object of the type rather than to one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "GetApiName", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.GetApiVersion() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.String> GetApiVersion
            {
               [ShimMethod("GetApiVersion", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // Being static, this registration is not tied to any shim object. It stays in
                    // force for the active ShimsContext and ends when that context is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "GetApiVersion", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.GetBizModel() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
               [ShimMethod("GetBizModel", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // The delegate can build a different BelvonoObject for each request object
                    // from its first argument, or return null, which callers receive unchanged.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.GetNeedEncrypt() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.Boolean> GetNeedEncrypt
            {
               [ShimMethod("GetNeedEncrypt", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // One delegate decides GetNeedEncrypt for every object of the type, so
                    // returning true makes all of them report true.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.GetNotifyUrl() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.String> GetNotifyUrl
            {
               [ShimMethod("GetNotifyUrl", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // Since every object goes through this delegate, returning the same string
                    // from it gives all requests the same notify URL.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.GetParameters() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>> GetParameters
            {
               [ShimMethod("GetParameters", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // Returning a new dictionary on each call gives every caller its own copy.
                    // Returning one shared dictionary lets entries added through one object show
                    // up when another object asks.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.GetProdCode() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.String> GetProdCode
            {
               [ShimMethod("GetProdCode", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // The registration passes value unchanged, so the delegate's signature has to
                    // take the request object first and return a string, which the property type
                    // enforces at compile time.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "GetProdCode", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.GetReturnUrl() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.String> GetReturnUrl
            {
               [ShimMethod("GetReturnUrl", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // The delegate can read other state from its object argument, though calling a
                    // member that is shimmed by this same class will reach the shim again rather
                    // than the real body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.GetTerminalInfo() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.String> GetTerminalInfo
            {
               [ShimMethod("GetTerminalInfo", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // The delegate is found by the name GetTerminalInfo, return type string and no
                    // parameters; changing any of these stops it from matching.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.GetTerminalType() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.String> GetTerminalType
            {
               [ShimMethod("GetTerminalType", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // As with the other AllInstances members, the null key means no single object
                    // is needed when the delegate is set; objects created afterwards are covered
                    // too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "GetTerminalType", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.IsAllGet() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.String> IsAllGet
            {
               [ShimMethod("get_IsAll", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // get_IsAll is the accessor name the runtime uses for reads of IsAll, and its
                    // return type is string, not bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "get_IsAll", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.IsAllSetString(String) 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, System.String> IsAllSetString
            {
               [ShimMethod("set_IsAll", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // The delegate receives both the object and the assigned string, so a test can
                    // record which object got which value, for example seen[r] = v in a dictionary
                    // keyed by object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "set_IsAll", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.SetApiVersionString(String) 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, System.String> SetApiVersionString
            {
               [ShimMethod("SetApiVersion", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // SetApiVersion is matched as a void method with one string parameter, the
                    // same signature as the instance-level entry but with a null key.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "SetApiVersion", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.SetBizModelBelvonoObject(BelvonoObject) 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
               [ShimMethod("SetBizModel", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // The delegate receives the object and the BelvonoObject passed in, which may
                    // be null, and nothing is stored unless the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "SetBizModel", typeof(void), typeof(global::Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.SetNeedEncryptBoolean(Boolean) 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, System.Boolean> SetNeedEncryptBoolean
            {
               [ShimMethod("SetNeedEncrypt", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // A bool parameter cannot be null, so every call delivers the object plus true
                    // or false.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "SetNeedEncrypt", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.SetNotifyUrlString(String) 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, System.String> SetNotifyUrlString
            {
               [ShimMethod("SetNotifyUrl", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // With this in place, SetNotifyUrl on every object of the type runs the
                    // delegate instead of its real body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "SetNotifyUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.SetProdCodeString(String) 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, System.String> SetProdCodeString
            {
               [ShimMethod("SetProdCode", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // Pairing this with AllInstances.GetProdCode and a dictionary keyed by object
                    // lets each request keep its own product code inside the test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "SetProdCode", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.SetReturnUrlString(String) 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, System.String> SetReturnUrlString
            {
               [ShimMethod("SetReturnUrl", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // An empty delegate body makes SetReturnUrl a no-op for all objects of the
                    // type at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "SetReturnUrl", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.SetTerminalInfoString(String) 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, System.String> SetTerminalInfoString
            {
               [ShimMethod("SetTerminalInfo", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // typeof(void) and typeof(string) must match SetTerminalInfo's return and
                    // parameter types for the delegate to be attached.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "SetTerminalInfo", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.SetTerminalTypeString(String) 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, System.String> SetTerminalTypeString
            {
               [ShimMethod("SetTerminalType", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // Calls on any object of the type reach this delegate, each passing that
                    // object as the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "SetTerminalType", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.ShopIdsGet() 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, global::System.String> ShopIdsGet
            {
               [ShimMethod("get_ShopIds", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // get_ShopIds is the getter accessor of ShopIds, and the delegate's string
                    // result is returned to every reader as given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "get_ShopIds", typeof(string));
                }
            }

            /// <summary>
            /// 设置填充码实例方法 AlipayOfflineMarketShopPublicUnbindRequest.ShopIdsSetString(String) 的行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest, System.String> ShopIdsSetString
            {
               [ShimMethod("set_ShopIds", 20), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Reliability", "CA2006:UseSafeHandleToEncapsulateNativeResources", Justification = "These are arguments")]
                set
                {
                    // Writes to ShopIds on every object of the type are routed here, with the
                    // object and the assigned string, and the original setter body does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOfflineMarketShopPublicUnbindRequest), null, "set_ShopIds", typeof(void), typeof(string));
                }
            }
        }
    }
}
