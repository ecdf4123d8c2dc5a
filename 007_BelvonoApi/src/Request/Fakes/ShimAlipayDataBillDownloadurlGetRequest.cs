/*
 * Lets tests replace the public members of AlipayDataBillDownloadurlGetRequest with delegates.
 * Each property setter passes a delegate to ShimRuntime.SetShimPublicInstance, together with the
 * real type, the member name, its return type and its parameter types. The instance-level
 * properties pass Instance, so only the wrapped request is detoured. The nested AllInstances class
 * and the static Constructor pass null, so their detours cover every request of the type.
 * Instance-level delegates have no request parameter, so they are uncurried into the two-argument
 * form ShimRuntime takes. Behavior decides what the type does for members that have no delegate,
 * and Bind routes the request interface to another object.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayDataBillDownloadurlGetRequest 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayDataBillDownloadurlGetRequest 的填充码")]
    [ShimClass(typeof(AlipayDataBillDownloadurlGetRequest))]
    [DebuggerNonUserCode]
    public class ShimAlipayDataBillDownloadurlGetRequest : ShimBase<AlipayDataBillDownloadurlGetRequest>
    {
        /// <summary>
        /// Passes no request to the base class. The object that the instance-level setters detour
        /// is then whatever ShimBase places in Instance. Use the second constructor when a test
        /// already holds the request it wants to detour.
        /// </summary>
        public ShimAlipayDataBillDownloadurlGetRequest()
            : base()
        {
        }

        /// <summary>
        /// Wraps a request the test already created. Every instance-level property below passes
        /// this object as Instance, so its detours touch this request only. Other requests are left
        /// to AllInstances, Constructor or Behavior.
        /// </summary>
        public ShimAlipayDataBillDownloadurlGetRequest(AlipayDataBillDownloadurlGetRequest instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the current ambient shim behavior to <see cref="ShimBehaviors.Current">Current</see> proxy.
        /// If possible, this behavior delegates to the current (original) implementation of the method. 
        /// </summary>
        public static void BehaveAsCurrent() {
            // Behavior is static and attaches to the real request type, so this choice covers
            // every request of the type, not just the shim object a test holds. There is no
            // per-object variant.
            ShimAlipayDataBillDownloadurlGetRequest.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current ambient shim behavior to <see cref="ShimBehaviors.NotImplemented">NotImplemented</see> proxy.
        /// If possible, this behavior throws a <see cref="NotImplementedException"/> exception.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Suits a test that must show it registered a delegate for every member the code under
            // test reaches. A call the test left unregistered then fails instead of quietly
            // running the real implementation.
            ShimAlipayDataBillDownloadurlGetRequest.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 AlipayDataBillDownloadurlGetRequest 的填充行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property is write-only. With no getter, a test cannot read back which behavior
            // is in force and must set it again if it needs to be sure.
            set
            {
                // The behavior is keyed by the real request type passed to AttachToType, not by
                // this shim class. That is why it reaches every instance.
                ShimBehaviors.AttachToType(typeof(AlipayDataBillDownloadurlGetRequest), value);
            }
        }

        /// <summary>
        /// 设置 get_BillDate 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<System.String> BillDateGet
        {
            // The attribute names the compiled getter get_BillDate, with the same instance and
            // public binding the real member has. Both the name and the flags identify the method
            // to detour, so they must stay in step with the property on the request.
            [ShimMethod("get_BillDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify widens the test's Func<string> into
                // Func<AlipayDataBillDownloadurlGetRequest, string> by ignoring the request
                // argument. This is harmless because passing Instance already limits the detour to
                // one object. For example, after shim.BillDateGet = () => "x", reading BillDate on
                // the wrapped request yields "x". typeof(System.String) has to match the real
                // getter's return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "get_BillDate", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 set_BillDate 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Action<System.String> BillDateSetString
        {
            // The suffix String names the parameter type, as Boolean and BelvonoObject do in
            // SetNeedEncryptBoolean and SetBizModelBelvonoObject. It matches the typeof list in the
            // setter body.
            [ShimMethod("set_BillDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The local spells out the two-argument Action that Uncurrify returns: the request
                // first and the value being set second. This is the shape SetShimPublicInstance
                // takes for a one-parameter setter.
                FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value);
                // The arguments after the name give the return type and then each parameter type
                // in order, so typeof(void) plus typeof(System.String) picks out
                // set_BillDate(string). A setter registration covers writes only. A test that
                // wants a written BillDate to be read back must register BillDateGet as well.
                ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), Instance, "set_BillDate", typeof(void), 
                    typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 get_BillType 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<System.String> BillTypeGet
        {
            // Same binding as BillDateGet, but for get_BillType. The getter and setter are
            // detoured independently, so shimming one leaves the other to Behavior.
            [ShimMethod("get_BillType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the wrapped request is affected because Instance is passed. To return one
                // BillType for every request, register AllInstances.BillTypeGet instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "get_BillType", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 set_BillType 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Action<System.String> BillTypeSetString
        {
            [ShimMethod("set_BillType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As for BillDate, the delegate sees only the new BillType value and not the
                // request. A typical use is to capture that value into a test variable and assert
                // later what the code under test wrote.
                FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), Instance, "set_BillType", typeof(void), 
                    typeof(System.String));
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="AlipayDataBillDownloadurlGetRequest"/> as <see cref="IBelvonoRequest&lt;AlipayDataBillDownloadurlGetResponse&gt;"/>
        /// </summary>
        public ShimAlipayDataBillDownloadurlGetRequest Bind(IBelvonoRequest<AlipayDataBillDownloadurlGetResponse> target)
        {
            // Casting to object makes this a plain reference check. The throw happens before
            // ShimRuntime.Bind runs, so a null target leaves no interface members routed.
            if ((object)target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes the members of IBelvonoRequest<AlipayDataBillDownloadurlGetResponse> on the
            // wrapped request to the matching members of target. Returning this lets a test chain
            // Bind with further property assignments.
            ShimRuntime.Bind<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, ShimAlipayDataBillDownloadurlGetRequest, IBelvonoRequest<Belvono.Api.Response.AlipayDataBillDownloadurlGetResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// 设置 .ctor() 的 shim，用于在测试中替换实现。
        /// </summary>
        public static FakesDelegates.Action<AlipayDataBillDownloadurlGetRequest> Constructor
        {
            // Static, unlike the instance properties, because no object exists yet when a
            // constructor runs. The detour applies to every request built while it is registered.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null replaces Instance, so the detour is type-wide. The value goes in without
                // Uncurrify because Action<AlipayDataBillDownloadurlGetRequest> already receives
                // the object being built. Only typeof(void) follows the name, with no parameter
                // types, which matches the parameterless constructor alone.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 GetApiName() 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            // Shims for methods that take no parameters use the bare method name as the property
            // name. The type suffix appears only on the setters, which take one parameter.
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate replaces the API name the wrapped request reports. Because the
                // request argument is dropped, the delegate returns one fixed value or closure
                // result for that object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "GetApiName", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 GetApiVersion() 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // GetApiVersion and SetApiVersionString are separate detours. A version passed to
                // a shimmed SetApiVersion reaches a shimmed GetApiVersion only if the test's two
                // delegates share state, such as a captured local.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "GetApiVersion", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 SetApiVersion(System.String) 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Action<System.String> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers SetApiVersion(string) for the wrapped request only. typeof(void) and
                // typeof(System.String) must match the real method's signature, since together
                // with the name they identify it.
                FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), Instance, "SetApiVersion", typeof(void), 
                    typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 GetBizModel() 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The detour returns the business model for the wrapped request only. Its return
                // type, BelvonoObject, must match the type named in this call.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 设置 SetBizModel(Belvono.Api.BelvonoObject) 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This delegate receives the BelvonoObject that the code under test passes, not
                // the request. A test that also needs the request should register
                // AllInstances.SetBizModelBelvonoObject, whose delegate takes both.
                FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, Belvono.Api.BelvonoObject> action = FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, Belvono.Api.BelvonoObject>(value);
                // typeof(Belvono.Api.BelvonoObject) is the declared parameter type. The detour
                // therefore matches SetBizModel(BelvonoObject) even when callers pass an object of
                // a derived model type.
                ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), Instance, "SetBizModel", typeof(void), 
                    typeof(Belvono.Api.BelvonoObject));
            }
        }

        /// <summary>
        /// 设置 GetNeedEncrypt() 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type typeof(System.Boolean) matches Func<bool>. For example,
                // shim.GetNeedEncrypt = () => true makes the wrapped request report true whatever
                // value SetNeedEncrypt received.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.Boolean>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "GetNeedEncrypt", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置 SetNeedEncrypt(System.Boolean) 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Action<System.Boolean> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The flag arrives as a bool, so Uncurrify yields an Action taking the request and
                // a bool. A delegate that records the flag sees each call in the order the code
                // under test makes them.
                FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.Boolean> action = FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.Boolean>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), Instance, "SetNeedEncrypt", typeof(void), 
                    typeof(System.Boolean));
            }
        }

        /// <summary>
        /// 设置 GetNotifyUrl() 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Returns the test's notify URL for the wrapped request in place of any value
                // stored through SetNotifyUrl. Passing Instance keeps other requests out of this
                // registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "GetNotifyUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 SetNotifyUrl(System.String) 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Action<System.String> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once this setter is detoured, values that reach only this delegate are not
                // stored on the request. GetNotifyUrl cannot return them unless it is shimmed too
                // and shares state with this delegate.
                FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), Instance, "SetNotifyUrl", typeof(void), 
                    typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 GetParameters() 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as the interface IDictionary<string, string>, the
                // declared type of GetParameters. The delegate may return any implementation, such
                // as a Dictionary<string, string> built in the test. The type named here has to be
                // the declared one, not the concrete class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.Collections.Generic.IDictionary<System.String, System.String>>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<
                    System.String, System.String>));
            }
        }

        /// <summary>
        /// 设置 GetProdCode() 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<System.String> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance scopes this detour to the wrapped request. AllInstances.GetProdCode is
                // the type-wide counterpart, and its delegate takes the request as an argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "GetProdCode", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 SetProdCode(System.String) 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Action<System.String> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The product code the code under test sets arrives here as a string, without the
                // request. Register GetProdCode as well if the test needs to read the code back.
                FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), Instance, "SetProdCode", typeof(void), 
                    typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 GetReturnUrl() 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The wrapped request reports the delegate's return URL. The real getter is
                // bypassed for this object while the registration holds.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "GetReturnUrl", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 SetReturnUrl(System.String) 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Action<System.String> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as SetNotifyUrlString: Uncurrify drops the request, and
                // typeof(void) with typeof(System.String) identify SetReturnUrl(string).
                FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), Instance, "SetReturnUrl", typeof(void), 
                    typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 GetTerminalInfo() 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces GetTerminalInfo on the wrapped request only. The string the delegate
                // returns is what the code under test receives.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "GetTerminalInfo", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 SetTerminalInfo(System.String) 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Pairs with GetTerminalInfo above. Each registration covers one method, so
                // shimming both is needed to make a written value readable.
                FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), Instance, "SetTerminalInfo", typeof(void), 
                    typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 GetTerminalType() 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Func<System.String> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces GetTerminalType on the wrapped request. The return type
                // typeof(System.String) must agree with the real method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value), typeof(AlipayDataBillDownloadurlGetRequest), Instance, "GetTerminalType", typeof(System.String));
            }
        }

        /// <summary>
        /// 设置 SetTerminalType(System.String) 的 shim，用于在测试中替换实现。
        /// </summary>
        public FakesDelegates.Action<System.String> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The last instance-level setter follows the same shape as every other setter
                // here: an uncurried two-argument Action, typeof(void) and the single string
                // parameter type.
                FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = FakesExtensions.Uncurrify<AlipayDataBillDownloadurlGetRequest, System.String>(value);
                ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), Instance, "SetTerminalType", typeof(void), 
                    typeof(System.String));
            }
        }

        /// <summary>
        /// AlipayDataBillDownloadurlGetRequest 所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 get_BillDate 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, System.String> BillDateGet
            {
                // Here the delegate takes the request as its first parameter, so one registration
                // can answer differently per object. For example, r => r == saved ? "a" : "b"
                // returns "a" only for saved.
                [ShimMethod("get_BillDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of Instance makes the detour cover every request of the
                    // type. No Uncurrify is needed because the delegate already has the
                    // two-argument shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "get_BillDate", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 set_BillDate 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayDataBillDownloadurlGetRequest, System.String> BillDateSetString
            {
                [ShimMethod("set_BillDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // value already has the exact Action type ShimRuntime takes, so the local only
                    // copies the delegate reference, without any conversion.
                    FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = value;
                    // typeof(void) then typeof(System.String) identify set_BillDate(string). Every
                    // BillDate write on any request now reaches the delegate, which sees both the
                    // request and the value.
                    ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), null, "set_BillDate", typeof(void), typeof(
                        System.String));
                }
            }

            /// <summary>
            /// 设置 get_BillType 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, System.String> BillTypeGet
            {
                [ShimMethod("get_BillType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This is type-wide: every request returns what the delegate gives for
                    // get_BillType, computed per call from the request passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "get_BillType", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 set_BillType 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayDataBillDownloadurlGetRequest, System.String> BillTypeSetString
            {
                [ShimMethod("set_BillType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = value;
                    // Every BillType write, on any request, goes to this delegate together with
                    // the request it was made on.
                    ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), null, "set_BillType", typeof(void), typeof(
                        System.String));
                }
            }

            /// <summary>
            /// 设置 GetApiName() 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, System.String> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, AllInstances.GetApiName = r => "n" makes every request report
                    // "n". This includes requests the test never holds, such as those created
                    // inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "GetApiName", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 GetApiVersion() 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, System.String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "GetApiVersion", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetApiVersion(System.String) 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayDataBillDownloadurlGetRequest, System.String> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every SetApiVersion call on any request lands here with the request and the
                    // version string. One delegate can therefore record calls from several
                    // requests, for example into a list of pairs.
                    FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), null, "SetApiVersion", typeof(void), 
                        typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 GetBizModel() 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request returns the BelvonoObject this delegate gives for GetBizModel. It
                    // is decided per call from the request passed in.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置 SetBizModel(Belvono.Api.BelvonoObject) 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayDataBillDownloadurlGetRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, Belvono.Api.BelvonoObject> action = value;
                    // The request comes first and the BelvonoObject second, matching the order of
                    // the Action's type arguments. typeof(Belvono.Api.BelvonoObject) names the
                    // declared parameter.
                    ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), null, "SetBizModel", typeof(void), typeof(
                        Belvono.Api.BelvonoObject));
                }
            }

            /// <summary>
            /// 设置 GetNeedEncrypt() 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, System.Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Worked case: with r => r == saved, the saved request reports true and every
                    // other request reports false, all from one type-wide registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "GetNeedEncrypt", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置 SetNeedEncrypt(System.Boolean) 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayDataBillDownloadurlGetRequest, System.Boolean> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.Boolean> action = value;
                    // Each SetNeedEncrypt call on any request passes its bool here alongside the
                    // request, so a test can check which object received which flag.
                    ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), null, "SetNeedEncrypt", typeof(void), 
                        typeof(System.Boolean));
                }
            }

            /// <summary>
            /// 设置 GetNotifyUrl() 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, System.String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate can derive the notify URL from the request passed in, unlike
                    // the instance-level GetNotifyUrl, which has no request argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "GetNotifyUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetNotifyUrl(System.String) 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayDataBillDownloadurlGetRequest, System.String> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = value;
                    // Type-wide counterpart of SetNotifyUrlString. The values go only to the
                    // delegate, so they are not stored on the requests.
                    ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), null, "SetNotifyUrl", typeof(void), typeof(
                        System.String));
                }
            }

            /// <summary>
            /// 设置 GetParameters() 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the instance property, the return type must be named as the
                    // IDictionary<string, string> interface that GetParameters declares.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<
                        System.String, System.String>));
                }
            }

            /// <summary>
            /// 设置 GetProdCode() 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, System.String> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request reports the product code this delegate returns for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "GetProdCode", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetProdCode(System.String) 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayDataBillDownloadurlGetRequest, System.String> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = value;
                    // Receives the request and the product code for every SetProdCode call of the
                    // type.
                    ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), null, "SetProdCode", typeof(void), typeof(
                        System.String));
                }
            }

            /// <summary>
            /// 设置 GetReturnUrl() 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, System.String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide GetReturnUrl detour. The null instance is what makes it apply to
                    // every request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "GetReturnUrl", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetReturnUrl(System.String) 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayDataBillDownloadurlGetRequest, System.String> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = value;
                    // Same shape as the other type-wide setters: the request and a string, with
                    // typeof(void) as the return type.
                    ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), null, "SetReturnUrl", typeof(void), typeof(
                        System.String));
                }
            }

            /// <summary>
            /// 设置 GetTerminalInfo() 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, System.String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request's GetTerminalInfo call is answered by this delegate, which is
                    // handed the request that was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "GetTerminalInfo", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetTerminalInfo(System.String) 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayDataBillDownloadurlGetRequest, System.String> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = value;
                    // Records or replaces SetTerminalInfo on all requests. The matching getter is
                    // a separate registration.
                    ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), null, "SetTerminalInfo", typeof(void), typeof(
                        System.String));
                }
            }

            /// <summary>
            /// 设置 GetTerminalType() 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Func<AlipayDataBillDownloadurlGetRequest, System.String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide GetTerminalType detour. The return type typeof(System.String) must
                    // match the real method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayDataBillDownloadurlGetRequest), null, "GetTerminalType", typeof(System.String));
                }
            }

            /// <summary>
            /// 设置 SetTerminalType(System.String) 的 shim，用于在测试中替换实现。
            /// </summary>
            public static FakesDelegates.Action<AlipayDataBillDownloadurlGetRequest, System.String> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest, System.String> action = value;
                    // The last type-wide setter: typeof(void) and typeof(System.String) identify
                    // SetTerminalType(string), and null spreads the detour to every request.
                    ShimRuntime.SetShimPublicInstance(action, typeof(Belvono.Api.Request.AlipayDataBillDownloadurlGetRequest), null, "SetTerminalType", typeof(void), typeof(
                        System.String));
                }
            }
        }
    }
}
