/*
 * Lets a test replace the behaviour of AlipayMobilePublicAccountQueryRequest through Microsoft
 * Fakes shims, either for one object or for every object of the type. Each delegate-typed property
 * registers its value with ShimRuntime under the target method's name, return type and parameter
 * types. Instance properties adapt the delegate with Uncurrify and pass Instance. AllInstances and
 * Constructor pass null so the detour covers the whole type. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what members without a delegate do, and Bind routes an interface's
 * members to another object. Delegates must be assigned before the shimmed member is called, and
 * shims only take effect inside a ShimsContext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayMobilePublicAccountQueryRequest 的填充码。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayMobilePublicAccountQueryRequest 的填充码")]
    [ShimClass(typeof(AlipayMobilePublicAccountQueryRequest))]
    public class ShimAlipayMobilePublicAccountQueryRequest : ShimBase<AlipayMobilePublicAccountQueryRequest>
    {
        /// <summary>
        /// 初始化新的填充码实例。
        /// </summary>
        public ShimAlipayMobilePublicAccountQueryRequest()
        {
        }

        /// <summary>
        /// 为给定的 AlipayMobilePublicAccountQueryRequest 实例初始化新的填充码。
        /// </summary>
        public ShimAlipayMobilePublicAccountQueryRequest(AlipayMobilePublicAccountQueryRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// 将当前的所有行为设置为 Current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate of their own fall through to the real
            // AlipayMobilePublicAccountQueryRequest code. This goes through the Behavior setter,
            // so it applies to the whole type rather than to this shim's object alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前的所有行为设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of the type that has no delegate assigned throws
            // instead of running the real code, so a test fails at once when it reaches a member
            // it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置类型 AlipayMobilePublicAccountQueryRequest 的当前实例将调用的 Fake 填充码的类型行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behaviour is in
            // force and must assign one again when it needs a known state.
            set
            {
                // The value is attached to the type itself, not to Instance, so one assignment
                // changes the fallback for every instance of
                // AlipayMobilePublicAccountQueryRequest.
                ShimBehaviors.AttachToType(typeof(AlipayMobilePublicAccountQueryRequest), value);
            }
        }

        /// <summary>
        /// 将目标绑定到请求到的 Fake 填充码。
        /// </summary>
        public ShimAlipayMobilePublicAccountQueryRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse> target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws without any binding
            // having been registered.
            if (target == null)
            {
                // The name passed matches the method's parameter, so the exception's ParamName
                // reads target.
                throw new ArgumentNullException("target");
            }
            // Calls made through IBelvonoRequest<AlipayMobilePublicAccountQueryResponse> on this
            // shim's instance go to target. Members outside that interface are not affected.
            ShimRuntime.Bind<AlipayMobilePublicAccountQueryRequest, ShimAlipayMobilePublicAccountQueryRequest, IBelvonoRequest<Belvono.Api.Response.AlipayMobilePublicAccountQueryResponse>>(this, target);
            // Returns the same shim so a test can chain further setup, for example
            // shim.Bind(fake).GetApiName = () => "x".
            return this;
        }

        /// <summary>
        /// BizContent 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            // Shims the getter of the BizContent property. At run time that accessor is the method
            // named get_BizContent, which is the name the lookup below has to use.
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that takes the request
                // object and ignores it, which is the shape ShimRuntime calls. Instance limits the
                // detour to this shim's object, and new Type[0] marks the getter as taking no
                // arguments.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// BizContent 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            // Shims the BizContent setter; the delegate receives the value being assigned, so a
            // test can capture it instead of running the real setter.
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // Return type void together with the single string parameter identifies
                // set_BizContent. If the property's type ever differed from string, this Type
                // array and the delegate type would both have to follow it for the lookup to
                // match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// AlipayMobilePublicAccountQueryRequest的构造函数 的 ： 设置AlipayMobilePublicAccountQueryRequest的构造函数所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public static FakesDelegates.Action<AlipayMobilePublicAccountQueryRequest> Constructor
        {
            // Static because there is no shim instance to attach to until construction runs; the
            // delegate is handed the object being built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null in the instance slot plus the name .ctor registers a type-wide detour of
                // the parameterless constructor, and new Type[0] leaves any constructor that takes
                // arguments alone. No Uncurrify is needed, since the delegate already takes the
                // object as its parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// GetApiName 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            // Replaces GetApiName for this shim's object only; other objects of the type still run
            // the real method or a type-wide shim.
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Example: shim.GetApiName = () => "a" makes shim.Instance.GetApiName() return
                // "a". The Uncurrify wrapper drops the request argument that ShimRuntime passes
                // in.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// GetApiVersion 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // Pairs with SetApiVersionString. Once only this getter is shimmed, a value passed to
            // the real SetApiVersion is no longer what GetApiVersion reports, because the
            // delegate's result is returned regardless.
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                // typeof(string) is the declared return type of GetApiVersion; it and the empty
                // parameter list together must match the real method for the detour to attach.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// GetBizModel 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            // Replaces GetBizModel on this object. Whatever BelvonoObject the delegate returns,
            // null included, is what the caller of GetBizModel gets.
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The return type given here must be Belvono.Api.BelvonoObject, the declared type, and not
                // the concrete model a test returns, or the method lookup fails.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        /// GetNeedEncrypt 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // A delegate returning a fixed bool lets a test force either branch of code that reads
            // GetNeedEncrypt, without calling SetNeedEncrypt first.
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // typeof(bool) must stay the return type passed here; the bool result of the
                // Uncurrify-wrapped delegate is handed back to the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, bool>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// GetNotifyUrl 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            // Lets a test pin the notify URL seen by code under test on this object, whatever was
            // set through SetNotifyUrl.
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                // Same registration pattern as the other parameterless getters: method name,
                // string return type and an empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// GetParameters 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The dictionary the delegate returns goes to the caller as the request's parameters,
            // so a test can supply a fixed set, for example one holding a single key, without
            // building a real request.
            [ShimMethod("GetParameters", 20)]
            set
            {
                // The return type must be IDictionary<string, string> exactly as declared; a
                // concrete dictionary type here would not match the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, IDictionary<string, string>>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        /// GetProdCode 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Shims GetProdCode for this object; other objects of the type are unaffected.
            [ShimMethod("GetProdCode", 20)]
            set
            {
                // Registered by name with a string return type and no parameters, like the other
                // getters on this shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// GetReturnUrl 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Replaces GetReturnUrl on this object, so a test can return a value without calling
            // SetReturnUrl.
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                // Instance ties the delegate to this shim's object; the AllInstances version of
                // this property passes null instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// GetTerminalInfo 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // Shims GetTerminalInfo for this object only.
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                // The Uncurrify wrapper lets the test's delegate ignore which request object it
                // was called on.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// GetTerminalType 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // Shims GetTerminalType for this object only; SetTerminalTypeString is the matching
            // setter shim.
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                // Matches the parameterless GetTerminalType that returns string; a different
                // signature would not be found.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// SetApiVersion 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            // Like the other setter shims, the name ends with the parameter's type name, here
            // String; the delegate gets the version text passed to SetApiVersion.
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                // Uncurrify adapts the Action<string> to an Action that also takes the request
                // object, the form ShimRuntime invokes for instance methods.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// SetBizModel 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // The delegate receives the model passed to SetBizModel, which lets a test inspect the
            // BelvonoObject that code under test supplies.
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // The parameter type given is Belvono.Api.BelvonoObject, the declared type, so the
                // detour covers calls made with any model object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, Belvono.Api.BelvonoObject>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
            }
        }

        /// <summary>
        /// SetNeedEncrypt 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            // The suffix Boolean is the runtime name of bool, following the same naming pattern as
            // the String and BelvonoObject setters.
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // A void return type plus one bool parameter identifies SetNeedEncrypt for the
                // lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, bool>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// SetNotifyUrl 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            // Captures the URL passed to SetNotifyUrl on this object instead of running the real
            // method.
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Registered against this shim's Instance, so SetNotifyUrl calls on other objects
                // are not intercepted.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// SetProdCode 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            // Intercepts SetProdCode on this object; a test can record the value it is given.
            [ShimMethod("SetProdCode", 20)]
            set
            {
                // One string parameter and a void return identify SetProdCode.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// SetReturnUrl 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            // Intercepts SetReturnUrl on this object only.
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                // Uncurrify lets the delegate take just the URL and ignore the request object
                // passed by ShimRuntime.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// SetTerminalInfo 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Intercepts SetTerminalInfo on this object only.
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                // The Type array lists the single string parameter in declaration order, as the
                // lookup requires.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// SetTerminalType 的 ： 设置AlipayMobilePublicAccountQueryRequest的当前实例所用的填充码，
        /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Intercepts SetTerminalType on this object; GetTerminalType is shimmed separately,
            // and shimming one does not change the other.
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // Same void and single-string signature as the other string setter shims in this
                // class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayMobilePublicAccountQueryRequest, string>(value), typeof(AlipayMobilePublicAccountQueryRequest), Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// 为 AlipayMobilePublicAccountQueryRequest 的所有实例定义的填充码。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// BizContent 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicAccountQueryRequest, string> BizContentGet
            {
                // Type-wide counterpart of the instance BizContentGet. Because the delegate takes
                // the request explicitly, one delegate can answer differently for each object.
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // Null instead of Instance makes this detour apply to every
                    // AlipayMobilePublicAccountQueryRequest. The delegate is passed through
                    // unchanged because it already has the (request, result) shape.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// BizContent 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicAccountQueryRequest, string> BizContentSetString
            {
                // The delegate receives both the object and the assigned value, so a test can tell
                // which request was written to.
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    // Null instance and the set_BizContent signature register this setter detour
                    // for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// GetApiName 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicAccountQueryRequest, string> GetApiName
            {
                // Example: AllInstances.GetApiName = r => "a" makes GetApiName return "a" on every
                // object of the type, including ones created by code under test.
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // No Uncurrify here, since the delegate's first parameter already is the
                    // request object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetApiVersion 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicAccountQueryRequest, string> GetApiVersion
            {
                // Applies to every instance; a test that needs one object to differ can use the
                // instance GetApiVersion property on that object's shim.
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    // Same name, return type and empty parameter list as the instance
                    // registration, with null in place of Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetBizModel 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicAccountQueryRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                // Every object's GetBizModel now returns whatever the delegate produces from that
                // object.
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    // The declared return type BelvonoObject is passed here too, not the type of
                    // any model the delegate returns.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "GetBizModel", typeof(Belvono.Api.BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// GetNeedEncrypt 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicAccountQueryRequest, bool> GetNeedEncrypt
            {
                // Forces the encryption flag for all requests of this type, whichever object code
                // under test uses.
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    // Registered type-wide with a bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// GetNotifyUrl 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicAccountQueryRequest, string> GetNotifyUrl
            {
                // Type-wide shim of GetNotifyUrl; the delegate can derive the URL from the object
                // it receives.
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    // Null instance makes the detour cover every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetParameters 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicAccountQueryRequest, IDictionary<string, string>> GetParameters
            {
                // The delegate builds the parameter dictionary for whichever object asks, for
                // example from that object's own shimmed fields.
                [ShimMethod("GetParameters", 20)]
                set
                {
                    // The return type must be IDictionary<string, string> as declared for the
                    // lookup to match.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// GetProdCode 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicAccountQueryRequest, string> GetProdCode
            {
                // Type-wide shim of GetProdCode.
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    // Same string-returning, parameterless signature as the instance version, with
                    // null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetReturnUrl 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicAccountQueryRequest, string> GetReturnUrl
            {
                // Type-wide shim of GetReturnUrl.
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    // Registered for the whole type through the null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetTerminalInfo 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicAccountQueryRequest, string> GetTerminalInfo
            {
                // Type-wide shim of GetTerminalInfo.
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    // The delegate is stored as given; it already receives the object the call was
                    // made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetTerminalType 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Func<AlipayMobilePublicAccountQueryRequest, string> GetTerminalType
            {
                // Type-wide shim of GetTerminalType.
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    // Same signature as the instance registration, with null in place of Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// SetApiVersion 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicAccountQueryRequest, string> SetApiVersionString
            {
                // The delegate gets the object and the version string, so a test can record calls
                // per object.
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    // Void return and one string parameter identify SetApiVersion across all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// SetBizModel 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicAccountQueryRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                // Intercepts SetBizModel on every object; the delegate sees both the object and
                // the model passed in.
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    // The parameter type must be the declared BelvonoObject for the lookup to find
                    // SetBizModel.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(Belvono.Api.BelvonoObject) });
                }
            }

            /// <summary>
            /// SetNeedEncrypt 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicAccountQueryRequest, bool> SetNeedEncryptBoolean
            {
                // Intercepts SetNeedEncrypt on every object of the type.
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    // A bool parameter and void return identify SetNeedEncrypt, registered with
                    // null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// SetNotifyUrl 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicAccountQueryRequest, string> SetNotifyUrlString
            {
                // Intercepts SetNotifyUrl on every object of the type.
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    // Type-wide registration with the single string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// SetProdCode 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicAccountQueryRequest, string> SetProdCodeString
            {
                // Intercepts SetProdCode on every object of the type.
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    // Type-wide registration with a void return and one string parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// SetReturnUrl 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicAccountQueryRequest, string> SetReturnUrlString
            {
                // Intercepts SetReturnUrl on every object of the type.
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    // Null instance makes this setter detour apply to every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// SetTerminalInfo 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicAccountQueryRequest, string> SetTerminalInfoString
            {
                // Intercepts SetTerminalInfo on every object of the type.
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    // Type-wide registration matching the void, single-string signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// SetTerminalType 的 ： 设置AlipayMobilePublicAccountQueryRequest的所有实例所用的填充码，
            /// 可用来更改关于此部件的默认Fake行为。它们必须在Fake被调用前设置
            /// </summary>
            public static FakesDelegates.Action<AlipayMobilePublicAccountQueryRequest, string> SetTerminalTypeString
            {
                // Intercepts SetTerminalType on every object; like every AllInstances property, it
                // must be assigned before code under test makes the call.
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Null instance with the SetTerminalType name and string parameter registers
                    // this last setter for the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayMobilePublicAccountQueryRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
