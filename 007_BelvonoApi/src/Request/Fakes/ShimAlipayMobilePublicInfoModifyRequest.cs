/*
 * Lets tests under Microsoft Fakes replace what the members of AlipayMobilePublicInfoModifyRequest
 * do. Each delegate property hands a delegate to ShimRuntime along with the target method's name,
 * return type and parameter types. The outer class's instance properties pass this shim's
 * Instance, so the detour covers one object. The nested AllInstances class and the static
 * Constructor property pass null, so their detours cover every object of the type. Behavior sets a
 * fallback for members with no delegate, and Bind routes the request interface's members to
 * another object. Delegates take effect only while a ShimsContext is active, so a test opens one
 * before assigning them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Response;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// ShimAlipayMobilePublicInfoModifyRequest 的填充码。
    /// </summary>
    [DebuggerDisplay("AlipayMobilePublicInfoModifyRequest 的填充码")]
    [ShimClass(typeof(AlipayMobilePublicInfoModifyRequest))]
    [DebuggerNonUserCode]
    public class ShimAlipayMobilePublicInfoModifyRequest : ShimBase<AlipayMobilePublicInfoModifyRequest>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayMobilePublicInfoModifyRequest()
        {
        }

        /// <summary>
        /// 为给定实例初始化新的填充码。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimAlipayMobilePublicInfoModifyRequest(AlipayMobilePublicInfoModifyRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.AppName 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> AppNameGet
        {
            // Only a setter exists, so a test can install a replacement getter but cannot read it
            // back. The Func takes no arguments, because it is tied to this shim's Instance rather
            // than being handed the object.
            [ShimMethod("get_AppName", 20)]
            set
            {
                // Uncurrify adapts the argument-less delegate to the form the runtime calls, with
                // the receiving object first. Passing Instance limits the detour to calls on that
                // one object. The empty Type array marks an accessor with no parameters, and
                // typeof(string) is its return type.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "get_AppName",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.AppName 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> AppNameSetString
        {
            // The Action receives the value being assigned. Once shimmed, the real set_AppName
            // body does not run for this object, so a later real get_AppName will not see the
            // value unless the delegate stores it somewhere the getter reads.
            [ShimMethod("set_AppName", 20)]
            set
            {
                // typeof(void) and a single string parameter type identify set_AppName. The
                // runtime finds the method from the name, return type and parameter list together,
                // so all three must match the real accessor's signature.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "set_AppName",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.AuthPic 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> AuthPicGet
        {
            // A read of AuthPic on this object returns whatever the delegate returns, null
            // included. Other objects of the type keep their real getter or whatever fallback
            // Behavior gives them.
            [ShimMethod("get_AuthPic", 20)]
            set
            {
                // Same registration as the other string getters. Only the name string and the
                // return type tell the runtime which accessor to detour, and the empty array rules
                // out any overload that takes arguments.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "get_AuthPic",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.AuthPic 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> AuthPicSetString
        {
            // The delegate sees each value assigned to AuthPic on this object. That makes it a
            // simple way for a test to record what the code under test writes, for example by
            // appending to a list it asserts on later.
            [ShimMethod("set_AuthPic", 20)]
            set
            {
                // The parameter list holds exactly one entry, typeof(string). It must match the
                // property's declared type, or the runtime cannot pair this delegate with
                // set_AuthPic.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "set_AuthPic",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 填充在 AlipayMobilePublicInfoModifyRequest 中的所有方法的当前行为，以使用实际实现进行调用。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The fallback is attached to the type, not to Instance. Every object of the type that
            // has no delegate for a member runs that member's real code, so a test can detour just
            // the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 填充在 AlipayMobilePublicInfoModifyRequest 中的所有方法的当前行为，以引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, any member a test forgot to shim throws as soon as it is called.
            // Calls the test did not plan for show up at once instead of quietly running real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest 的所有实例的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, and both BehaveAs methods route through this setter. A test can also
            // assign any other IShimBehavior here to control what unshimmed members do.
            set
            {
                // typeof(AlipayMobilePublicInfoModifyRequest) is the key, with no instance. The
                // behavior therefore reaches objects created anywhere in the code under test, not
                // only the one this shim wraps.
                ShimBehaviors.AttachToType(
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    value);
            }
        }

        /// <summary>
        /// 重定向 AlipayMobilePublicInfoModifyRequest 中的所有调用，以调用 <paramref name="target"/>。
        /// </summary>
        /// <param name="target">调用所有填充成员时应使用的实例。</param>
        /// <returns>填充码的实例。</returns>
        public ShimAlipayMobilePublicInfoModifyRequest Bind(IBelvonoRequest<AlipayMobilePublicInfoModifyResponse> target)
        {
            // ReferenceEquals compares references directly, so an overloaded == on the target's
            // type cannot let a null target slip through.
            if (object.ReferenceEquals(target, null))
            {
                // Throwing before ShimRuntime.Bind means nothing is registered for a null target.
                // The exception names the parameter "target" so the failing argument is clear.
                throw new ArgumentNullException("target");
            }

            // Calls on this object to the members that IBelvonoRequest of this response type declares
            // go to target. Members outside that interface, such as the profile properties, keep
            // whatever shim or behavior they already had. Returning this lets a test chain the
            // call.
            ShimRuntime.Bind<AlipayMobilePublicInfoModifyRequest, ShimAlipayMobilePublicInfoModifyRequest, IBelvonoRequest<AlipayMobilePublicInfoModifyResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.ctor 行为的值。
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest> Constructor
        {
            // Static, because no shim object can exist for an instance that is still being built.
            // The delegate receives the object under construction, and a test can wrap it in a new
            // ShimAlipayMobilePublicInfoModifyRequest to shim members of just that object.
            [ShimMethod(".ctor", 20)]
            set
            {
                // null in place of Instance applies the detour to every construction. The delegate
                // goes in without Uncurrify because its single parameter already is the object.
                // The empty Type array selects the parameterless constructor. Its real body does
                // not run while shimmed, so fields it would set keep their defaults.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.GetApiName 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // On this object, GetApiName returns whatever the delegate returns, for example a
            // fixed name so a test can check how callers dispatch on it. Other instances are
            // unaffected.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // The string "GetApiName" is matched against the real method's name. If the method
                // on the request type is renamed, this string has to change with it or the detour
                // cannot be found.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "GetApiName",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.GetApiVersion 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // GetApiVersion pairs with SetApiVersionString below. If only the getter is shimmed, a
            // version written through the real SetApiVersion is not what this object reports,
            // because the delegate supplies the value instead.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // typeof(string) is passed both as Uncurrify's result type argument and as the
                // declared return type, and the two must agree for the runtime to accept the
                // delegate.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "GetApiVersion",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.GetBizModel 行为的值。
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The return type given is BelvonoObject, the declared type, so the delegate may return
            // any BelvonoObject or null.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // BelvonoObject appears twice, as Uncurrify's result type and as the return type
                // given to the runtime. Changing one without the other leaves a delegate whose
                // shape no longer fits GetBizModel.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, BelvonoObject>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "GetBizModel",
                    typeof(BelvonoObject),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.GetNeedEncrypt 行为的值。
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate decides whether this object reports that encryption is needed. A test
            // can flip it between true and false to drive both branches of code that reads
            // GetNeedEncrypt.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) is System.Boolean, a value type, so the delegate cannot return null
                // here. Only the two boolean values can reach callers.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, bool>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "GetNeedEncrypt",
                    typeof(bool),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.GetNotifyUrl 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // GetNotifyUrl on this object yields the delegate's string. Returning null or an empty
            // string lets a test check how the code under test handles a missing notify address.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // The argument list is empty, which ties this to the parameterless GetNotifyUrl.
                // An overload that takes arguments would need its own Type array.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "GetNotifyUrl",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.GetParameters 行为的值。
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // Callers of GetParameters on this object get the dictionary the delegate returns. A
            // delegate that builds a new dictionary on each call keeps one call's changes from
            // showing up in the next.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is the closed generic IDictionary<string, string>. The delegate
                // must produce that interface type, and any concrete dictionary implementing it
                // can be returned.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, IDictionary<string, string>>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "GetParameters",
                    typeof(IDictionary<string, string>),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.GetProdCode 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode for this object only. Like the other getters, the Func needs no
            // parameter, because Uncurrify below supplies the receiving object slot the runtime
            // expects.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Registered with the name "GetProdCode", return type string and no parameters.
                // Those three values are the whole key the runtime uses to find the method.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "GetProdCode",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.GetReturnUrl 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // The delegate supplies GetReturnUrl for this object. A test can pair it with
            // SetReturnUrlString to capture the value written and hand it back, which keeps the
            // two consistent.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Same name, return type and empty parameter list pattern as the other getters.
                // The instance argument is this shim's Instance, fixed when the shim was
                // constructed.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "GetReturnUrl",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.GetTerminalInfo 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo on this object returns the delegate's result, so code that branches
            // on terminal details can be steered from the test.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // Passing Instance here rather than null keeps the detour from leaking into other
                // objects that the code under test creates during the same ShimsContext.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "GetTerminalInfo",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.GetTerminalType 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType for this object. It sits alongside GetTerminalInfo, and the
            // two can be shimmed independently of each other.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // The empty Type array and typeof(string) match a parameterless method returning
                // string. An Action here, instead of a Func, would not fit this signature.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "GetTerminalType",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.LicenseUrl 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> LicenseUrlGet
        {
            // Replaces the LicenseUrl getter on this object. The accessor's name as the runtime
            // sees it is "get_LicenseUrl", which is why the string below carries that prefix.
            [ShimMethod("get_LicenseUrl", 20)]
            set
            {
                // The name "get_LicenseUrl" addresses the property's getter method. The plain
                // property name would not identify the accessor to the runtime.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "get_LicenseUrl",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.LicenseUrl 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> LicenseUrlSetString
        {
            // The Action gets each string assigned to LicenseUrl on this object. Null assignments
            // reach it too, since the parameter is a reference type.
            [ShimMethod("set_LicenseUrl", 20)]
            set
            {
                // Return type void and a single string parameter select the LicenseUrl setter. The
                // "set_" prefix in the name distinguishes it from the getter registered above.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "set_LicenseUrl",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.LogoUrl 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> LogoUrlGet
        {
            // The getter for LogoUrl on this object is replaced by the delegate. The real backing
            // value is not consulted while the detour is in place.
            [ShimMethod("get_LogoUrl", 20)]
            set
            {
                // Like the other accessors, the name string carries the "get_" prefix that the
                // runtime uses to find the property's read method.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "get_LogoUrl",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.LogoUrl 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> LogoUrlSetString
        {
            // Each value written to LogoUrl on this object goes to the delegate instead of the
            // real setter. That lets a test assert on what was written without reading it back.
            [ShimMethod("set_LogoUrl", 20)]
            set
            {
                // The one-element Type array, typeof(string), must match the setter's parameter. A
                // property of another type would need that type here.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "set_LogoUrl",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.PublicGreeting 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> PublicGreetingGet
        {
            // Replaces reads of PublicGreeting on this object. A test can return a long or empty
            // greeting to check how consumers of the request cope with it.
            [ShimMethod("get_PublicGreeting", 20)]
            set
            {
                // Registered by accessor name "get_PublicGreeting", with return type string and no
                // parameters, against this shim's Instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "get_PublicGreeting",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.PublicGreeting 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> PublicGreetingSetString
        {
            // The delegate receives every greeting assigned on this object. Pairing it with
            // PublicGreetingGet lets a test build a small in-memory property out of two lambdas.
            [ShimMethod("set_PublicGreeting", 20)]
            set
            {
                // The setter's void return and single string parameter make up the signature the
                // runtime looks up under "set_PublicGreeting".
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "set_PublicGreeting",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.SetApiVersion 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Intercepts SetApiVersion calls on this object. The delegate gets the version string
            // the caller passed, and the real method body does not run.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // SetApiVersion is an ordinary method, not a property accessor, so its name is
                // given without a "set_" prefix. The single string parameter matches its
                // signature.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "SetApiVersion",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.SetBizModel 行为的值。
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            // The parameter type is BelvonoObject, the declared type, so the delegate receives
            // whatever model object the caller passes, including null.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // typeof(BelvonoObject) is both Uncurrify's argument type and the only parameter
                // type given to the runtime. A subclass type in either place would not match the
                // declared SetBizModel.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, BelvonoObject>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "SetBizModel",
                    typeof(void),
                    new Type[]
                    {
                        typeof(BelvonoObject)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.SetNeedEncrypt 行为的值。
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The Action<bool> sees each true or false value passed to SetNeedEncrypt on this
            // object. A test can use it to check that encryption was switched on or off.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) names the parameter and typeof(void) the return type. Together with
                // "SetNeedEncrypt" these select the one method to detour.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, bool>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "SetNeedEncrypt",
                    typeof(void),
                    new Type[]
                    {
                        typeof(bool)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.SetNotifyUrl 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Calls to SetNotifyUrl on this object go to the delegate with the URL string the
            // caller passed, and no real assignment takes place.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Plain method name without a prefix, void return and one string parameter. The
                // pattern is the same for each Set method in this class.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "SetNotifyUrl",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.SetProdCode 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // The delegate stands in for SetProdCode on this object. It can capture the product
            // code so a later shimmed GetProdCode returns the same value.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // The method is looked up by name "SetProdCode" and the single string parameter.
                // Overloads with other parameter types would stay untouched.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "SetProdCode",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.SetReturnUrl 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // SetReturnUrl on this object is routed to the delegate, which receives the URL
            // string, null included.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Uncurrify adds the receiving object in front of the string parameter, matching
                // how the runtime calls an instance method with one argument.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "SetReturnUrl",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.SetTerminalInfo 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Intercepts SetTerminalInfo for this object. The delegate gets the caller's string
            // unchanged.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The registration differs from SetTerminalType below only in the method name.
                // Each method needs its own delegate, because one shim covers exactly one method.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "SetTerminalInfo",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.SetTerminalType 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // The delegate receives each terminal type string set on this object, and the real
            // SetTerminalType is bypassed while the detour lasts.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Void return, one string parameter, name "SetTerminalType", scoped to Instance.
                // These values are all the runtime needs to locate the detour.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "SetTerminalType",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic1 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> ShopPic1Get
        {
            // Replaces the ShopPic1 getter for this object. ShopPic1, ShopPic2 and ShopPic3 are
            // separate properties, so each needs its own delegate.
            [ShimMethod("get_ShopPic1", 20)]
            set
            {
                // The accessor name "get_ShopPic1" is what the runtime matches. Only the digit in
                // the name separates it from the two sibling picture getters.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "get_ShopPic1",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic1 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> ShopPic1SetString
        {
            // The Action gets each value assigned to ShopPic1 on this object, which lets a test
            // check which picture slot the code under test fills.
            [ShimMethod("set_ShopPic1", 20)]
            set
            {
                // Same setter signature as the other string properties: void return and a single
                // string parameter under the "set_ShopPic1" name.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "set_ShopPic1",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic2 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> ShopPic2Get
        {
            // Detours reads of ShopPic2 on this object, independent of the ShopPic1 and ShopPic3
            // shims.
            [ShimMethod("get_ShopPic2", 20)]
            set
            {
                // Looked up as "get_ShopPic2" with return type string. Getting the digit wrong
                // would detour a different picture property.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "get_ShopPic2",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic2 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> ShopPic2SetString
        {
            // Writes to ShopPic2 on this object go to the delegate, and the real setter does not
            // run.
            [ShimMethod("set_ShopPic2", 20)]
            set
            {
                // One string parameter and void return, keyed to "set_ShopPic2" and this shim's
                // Instance.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "set_ShopPic2",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic3 行为的值。
        /// </summary>
        public FakesDelegates.Func<string> ShopPic3Get
        {
            // Detours reads of ShopPic3 on this object. It is the last of the three picture
            // getters.
            [ShimMethod("get_ShopPic3", 20)]
            set
            {
                // Registered as "get_ShopPic3", with no parameters and a string return, for this
                // object only.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "get_ShopPic3",
                    typeof(string),
                    new Type[] { });
            }
        }

        /// <summary>
        /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic3 行为的值。
        /// </summary>
        public FakesDelegates.Action<string> ShopPic3SetString
        {
            // The delegate receives each value assigned to ShopPic3 on this object.
            [ShimMethod("set_ShopPic3", 20)]
            set
            {
                // The final per-instance registration. It follows the same void return and single
                // string parameter pattern as the other property setters.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<AlipayMobilePublicInfoModifyRequest, string>(),
                    typeof(AlipayMobilePublicInfoModifyRequest),
                    Instance,
                    "set_ShopPic3",
                    typeof(void),
                    new Type[]
                    {
                        typeof(string)
                    });
            }
        }

        /// <summary>
        /// 为 AlipayMobilePublicInfoModifyRequest 的所有实例填充方法提供存根。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.AppName 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> AppNameGet
            {
                // In this nested class every delegate takes the object as its first parameter and
                // applies to all instances of the type. One lambda can therefore serve every
                // object the code under test creates, and can still tell them apart through that
                // argument.
                [ShimMethod("get_AppName", 20)]
                set
                {
                    // The delegate is passed without Uncurrify, because its first parameter
                    // already is the receiving object. null in place of an instance makes the
                    // detour type-wide.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "get_AppName",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.AppName 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> AppNameSetString
            {
                // The Action receives the object being written to and the new AppName value. It
                // covers assignments on any instance, including ones created inside the code under
                // test.
                [ShimMethod("set_AppName", 20)]
                set
                {
                    // Same signature as the per-instance AppName setter, void and one string, but
                    // scoped to the type through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "set_AppName",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.AuthPic 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> AuthPicGet
            {
                // For any object of the type, AuthPic reads return what this delegate returns for
                // the object it receives.
                [ShimMethod("get_AuthPic", 20)]
                set
                {
                    // The Type array lists only the real parameters. The object argument is not in
                    // it, since the runtime supplies that implicitly for instance methods.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "get_AuthPic",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.AuthPic 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> AuthPicSetString
            {
                // Catches AuthPic writes on every instance. The delegate receives the object and
                // the value, which lets a test tell apart writes to different requests.
                [ShimMethod("set_AuthPic", 20)]
                set
                {
                    // Registered type-wide with void return and a single string parameter under
                    // "set_AuthPic".
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "set_AuthPic",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.GetApiName 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> GetApiName
            {
                // Every instance's GetApiName returns the delegate's result. This works even for
                // requests the test never gets a reference to.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // Same key as the per-instance GetApiName shim, but with a null instance so no
                    // particular object is singled out.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "GetApiName",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.GetApiVersion 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> GetApiVersion
            {
                // Type-wide replacement of GetApiVersion. The delegate can read other members of
                // the object it receives to build its answer.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // No parameters and a string return. The Func's first type argument covers the
                    // receiving object, and the Type array does not list it.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "GetApiVersion",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.GetBizModel 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, BelvonoObject> GetBizModel
            {
                // Return type BelvonoObject as declared; the delegate gets the object whose model is
                // being read.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // typeof(BelvonoObject) must match the Func's second type argument, the value
                    // the delegate returns for each instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "GetBizModel",
                        typeof(BelvonoObject),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.GetNeedEncrypt 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, bool> GetNeedEncrypt
            {
                // Every instance's GetNeedEncrypt answers with the delegate's bool, for example
                // always false to keep a whole test free of encryption paths.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Return type typeof(bool), no parameters, null instance: one detour for every
                    // object of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "GetNeedEncrypt",
                        typeof(bool),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.GetNotifyUrl 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> GetNotifyUrl
            {
                // Type-wide GetNotifyUrl. The delegate can return a different URL per object by
                // looking at the instance it is given.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Registered with a null instance and no parameter types, matching the
                    // parameterless GetNotifyUrl.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "GetNotifyUrl",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.GetParameters 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, IDictionary<string, string>> GetParameters
            {
                // Every instance's GetParameters returns the delegate's dictionary. If the lambda
                // captures one shared dictionary, all instances hand out that same object.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The closed generic IDictionary<string, string> is the return type the
                    // runtime checks against the real method.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "GetParameters",
                        typeof(IDictionary<string, string>),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.GetProdCode 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> GetProdCode
            {
                // Type-wide replacement of GetProdCode, receiving the object whose product code is
                // being read.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Same name, return type and empty parameter list as the per-instance version,
                    // with null scoping it to the type.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "GetProdCode",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.GetReturnUrl 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> GetReturnUrl
            {
                // All instances' GetReturnUrl calls go through this delegate.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Parameterless, string return, null instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "GetReturnUrl",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.GetTerminalInfo 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo, with the receiving object passed in so the answer can
                // vary per request.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // Keyed by "GetTerminalInfo", a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "GetTerminalInfo",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.GetTerminalType 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> GetTerminalType
            {
                // Replaces GetTerminalType on every instance of the type.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Registered under "GetTerminalType" with a null instance and no parameter
                    // types.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "GetTerminalType",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.LicenseUrl 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> LicenseUrlGet
            {
                // Every read of LicenseUrl on any instance comes from this delegate, which
                // receives the object being read.
                [ShimMethod("get_LicenseUrl", 20)]
                set
                {
                    // The "get_" prefixed accessor name addresses the property's read method
                    // across all instances.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "get_LicenseUrl",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.LicenseUrl 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> LicenseUrlSetString
            {
                // Receives the object and the LicenseUrl value for every assignment on any
                // instance.
                [ShimMethod("set_LicenseUrl", 20)]
                set
                {
                    // Void return and one string parameter under "set_LicenseUrl", applied
                    // type-wide.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "set_LicenseUrl",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.LogoUrl 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> LogoUrlGet
            {
                // LogoUrl reads on all instances return this delegate's result.
                [ShimMethod("get_LogoUrl", 20)]
                set
                {
                    // Accessor name "get_LogoUrl", string return, no parameters, null instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "get_LogoUrl",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.LogoUrl 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> LogoUrlSetString
            {
                // Every LogoUrl assignment on any instance reaches this Action with the object and
                // the new value.
                [ShimMethod("set_LogoUrl", 20)]
                set
                {
                    // Type-wide setter registration with one string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "set_LogoUrl",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.PublicGreeting 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> PublicGreetingGet
            {
                // All instances' PublicGreeting reads go through the delegate.
                [ShimMethod("get_PublicGreeting", 20)]
                set
                {
                    // Registered under "get_PublicGreeting", with a null instance for type-wide
                    // scope.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "get_PublicGreeting",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.PublicGreeting 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> PublicGreetingSetString
            {
                // Receives each PublicGreeting assignment along with the object written to.
                [ShimMethod("set_PublicGreeting", 20)]
                set
                {
                    // Void return and single string parameter, matching the property's setter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "set_PublicGreeting",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.SetApiVersion 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> SetApiVersionString
            {
                // SetApiVersion on any instance calls this Action with the object and the version
                // string.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // The plain method name, without an accessor prefix, since SetApiVersion is a
                    // method rather than a property setter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "SetApiVersion",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.SetBizModel 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                // The delegate receives the object and the BelvonoObject model passed in, which may be
                // null.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The single parameter type is BelvonoObject as declared. The Action's second
                    // type argument must be that same type.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "SetBizModel",
                        typeof(void),
                        new Type[]
                    {
                        typeof(BelvonoObject)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.SetNeedEncrypt 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, bool> SetNeedEncryptBoolean
            {
                // Type-wide SetNeedEncrypt. The delegate gets the object and the bool flag passed
                // to it.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // typeof(bool) as the only parameter type, void return, null instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "SetNeedEncrypt",
                        typeof(void),
                        new Type[]
                    {
                        typeof(bool)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.SetNotifyUrl 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> SetNotifyUrlString
            {
                // Every call to SetNotifyUrl, on any instance, is routed here with the object and
                // the URL.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Registered under "SetNotifyUrl" with one string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "SetNotifyUrl",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.SetProdCode 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> SetProdCodeString
            {
                // SetProdCode calls on all instances reach this delegate.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Same signature key as the per-instance SetProdCode, with null for type-wide
                    // scope.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "SetProdCode",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.SetReturnUrl 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> SetReturnUrlString
            {
                // Receives the object and the URL for SetReturnUrl calls on any instance.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Void return, one string parameter, name "SetReturnUrl".
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "SetReturnUrl",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.SetTerminalInfo 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> SetTerminalInfoString
            {
                // Type-wide SetTerminalInfo, with the receiving object and the string argument.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Keyed by "SetTerminalInfo" and a single string parameter.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "SetTerminalInfo",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.SetTerminalType 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> SetTerminalTypeString
            {
                // SetTerminalType calls on every instance are routed to this Action.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Registered with void return, one string parameter and a null instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "SetTerminalType",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic1 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> ShopPic1Get
            {
                // All instances' ShopPic1 reads come from this delegate, which gets the object
                // being read.
                [ShimMethod("get_ShopPic1", 20)]
                set
                {
                    // Accessor name "get_ShopPic1" with a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "get_ShopPic1",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic1 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> ShopPic1SetString
            {
                // Receives the object and value for every ShopPic1 assignment across the type.
                [ShimMethod("set_ShopPic1", 20)]
                set
                {
                    // Void return and one string parameter under "set_ShopPic1".
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "set_ShopPic1",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic2 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> ShopPic2Get
            {
                // Type-wide replacement of the ShopPic2 getter.
                [ShimMethod("get_ShopPic2", 20)]
                set
                {
                    // Registered under "get_ShopPic2" with a null instance.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "get_ShopPic2",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic2 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> ShopPic2SetString
            {
                // Every ShopPic2 assignment on any instance reaches this Action.
                [ShimMethod("set_ShopPic2", 20)]
                set
                {
                    // Single string parameter and void return, keyed to "set_ShopPic2".
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "set_ShopPic2",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic3 行为的值。
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicInfoModifyRequest, string> ShopPic3Get
            {
                // Type-wide replacement of the ShopPic3 getter, receiving the object read from.
                [ShimMethod("get_ShopPic3", 20)]
                set
                {
                    // Registered under "get_ShopPic3", with a string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "get_ShopPic3",
                        typeof(string),
                        new Type[] { });
                }
            }

            /// <summary>
            /// 设置 AlipayMobilePublicInfoModifyRequest.ShopPic3 行为的值。
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicInfoModifyRequest, string> ShopPic3SetString
            {
                // Receives the object and the value for every ShopPic3 assignment on any instance.
                [ShimMethod("set_ShopPic3", 20)]
                set
                {
                    // The final type-wide registration. It follows the same void return and single
                    // string parameter pattern as the other setters in this nested class.
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(AlipayMobilePublicInfoModifyRequest),
                        null,
                        "set_ShopPic3",
                        typeof(void),
                        new Type[]
                    {
                        typeof(string)
                    });
                }
            }
        }
    }
}
