/*
 * Lets tests replace the behaviour of AlipayEbppBillPayurlGetRequest one method at a time while a
 * Microsoft Fakes ShimsContext is open. Each settable property takes a delegate and registers it
 * with ShimRuntime under the target method's name, return type and parameter types, so calls to
 * that method run the delegate instead of the real body. Properties on a shim object pass its
 * Instance, which limits the replacement to that one request. The nested AllInstances class and
 * the static Constructor pass null, so they reach every request object. Behavior sets what methods
 * without a delegate do, Bind forwards the request interface's members to another object, and all
 * registrations are dropped when the ShimsContext is disposed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Belvono.Api;
using Belvono.Api.Response;
using Belvono.Api.Request;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayEbppBillPayurlGetRequest 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayEbppBillPayurlGetRequest 的填充码")]
    [ShimClass(typeof(AlipayEbppBillPayurlGetRequest))]
    public class ShimAlipayEbppBillPayurlGetRequest : ShimBase<AlipayEbppBillPayurlGetRequest>
    {
        /// <summary>
        ///初始化新的填充实例
        ///</summary>
        public ShimAlipayEbppBillPayurlGetRequest()
        {
        }

        /// <summary>
        ///用给定的实例初始化新的填充实例
        ///</summary>
        /// <param name="instance">采用填充类型的实例。</param>
        public ShimAlipayEbppBillPayurlGetRequest(AlipayEbppBillPayurlGetRequest instance) : base(instance)
        {
        }

        /// <summary>
        ///为填充类型的所有方法分配 Current 行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment of the call,
            // so methods of this type with no delegate follow the context-wide default rather than
            // a choice fixed here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///为填充类型的所有方法分配 NotImplemented 行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any method of this type that has no delegate
            // assigned throws ShimNotImplementedException, so a call the test did not plan for
            // shows up as a failure rather than running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///获取或设置此填充程序在 AlipayEbppBillPayurlGetRequest 的填充实例上的行为。
        ///</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only and works on the type, not on this shim's Instance: the
            // chosen behaviour covers every request object and cannot be read back through this
            // class.
            set
            {
                // Both BehaveAs helpers above go through this setter, so attaching a behaviour by
                // hand and calling a helper have the same effect.
                ShimBehaviors.AttachToType(typeof(AlipayEbppBillPayurlGetRequest), value);
            }
        }

        /// <summary>
        ///将采用填充类型的给定实例绑定到填充实例。
        ///</summary>
        /// <param name="target">采用填充类型的实例。</param>
        /// <returns>填充实例。</returns>
        public ShimAlipayEbppBillPayurlGetRequest Bind(IBelvonoRequest<AlipayEbppBillPayurlGetResponse> target)
        {
            // A null target is rejected before anything is registered, so a failed Bind leaves the
            // delegates already set on this shim as they were.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are linked. Only IBelvonoRequest<AlipayEbppBillPayurlGetResponse> members
            // take part; members outside that interface keep their own shims or behaviour.
            ShimRuntime.Bind<AlipayEbppBillPayurlGetRequest,ShimAlipayEbppBillPayurlGetRequest,IBelvonoRequest<AlipayEbppBillPayurlGetResponse>>(this, target);
            // Returning the same shim allows chaining, for example new
            // ShimAlipayEbppBillPayurlGetRequest(req).Bind(stub) followed by further delegate
            // assignments on the result.
            return this;
        }

        /// <summary>
        ///AlipayEbppBillPayurlGetRequest 构造函数 的填充
        ///</summary>
        public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest> Constructor
        {
            // The delegate receives the newly created request and runs in place of the whole
            // constructor body, so field initialisers and constructor logic are skipped unless the
            // delegate repeats them. A common pattern wraps each new object in a fresh shim so
            // that it gets its own per-instance delegates.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument makes the replacement apply to every object of the
                // type. The empty Type array selects the public parameterless constructor, and
                // typeof(void) matches a constructor's missing return value.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///AlipayOrderNo 的 获取方法 的填充
        ///</summary>
        public FakesDelegates.Func<string> AlipayOrderNoGet
        {
            // The delegate takes no arguments because it is tied to the one object this shim
            // wraps; to answer differently per object, use AllInstances.AlipayOrderNoGet, which
            // receives the request.
            [ShimMethod("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the argument-free delegate in one that also accepts the request
                // and ignores it, which is the shape ShimRuntime expects for an instance method.
                // Passing Instance confines the replacement to this shim's object, so other
                // requests keep running their real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "get_AlipayOrderNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///CallbackUrl 的 获取方法 的填充
        ///</summary>
        public FakesDelegates.Func<string> CallbackUrlGet
        {
            // Only get_CallbackUrl is matched. The setter is replaced separately through
            // CallbackUrlSetString, so faking just the getter still lets writes reach the real
            // property even though reads no longer see them.
            [ShimMethod("get_CallbackUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "get_CallbackUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///GetApiName 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The method is matched by its name, a string return type and an empty parameter
                // list, so an overload of GetApiName that takes arguments would not be replaced by
                // this registration.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///GetApiVersion 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            // This getter pairs with SetApiVersionString. If only the getter is shimmed, a version
            // written through the real SetApiVersion is no longer what this object reports,
            // because every read returns what the delegate returns.
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///GetBizModel 的填充
        ///</summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is given as BelvonoObject. A delegate can return any BelvonoObject, but
                // the registration only matches while the real method is declared with that exact
                // return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, BelvonoObject>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }

        /// <summary>
        ///GetNeedEncrypt 的填充
        ///</summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // The delegate fixes the answer for this object. For example, a delegate returning
            // true makes GetNeedEncrypt report true even after a real SetNeedEncrypt(false) call
            // on the same request.
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The bool return type in the registration matches only a GetNeedEncrypt declared
                // as returning bool with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, bool>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        ///GetNotifyUrl 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///GetParameters 的填充
        ///</summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            // The return type is the interface IDictionary<string, string>, so the delegate may
            // hand back any implementation, such as a plain Dictionary<string, string>.
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Callers receive exactly the object the delegate returns. If the delegate returns
                // the same dictionary on each call, changes one caller makes to it are visible to
                // the next caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, IDictionary<string, string>>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }

        /// <summary>
        ///GetProdCode 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            // Like the other string getters here, this one affects only the wrapped Instance, and
            // it has a matching setter shim, SetProdCodeString, that must be set separately.
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///GetReturnUrl 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            // Replacing GetReturnUrl does not change what SetReturnUrl stores; the two are
            // registered independently under their own method names.
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///GetTerminalInfo 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            // GetTerminalInfo is matched with a string return type and no parameters, the same
            // signature shape used by GetTerminalType below.
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///GetTerminalType 的填充
        ///</summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            // The delegate result is returned as-is to every caller of GetTerminalType on this
            // object, including null if the delegate returns null.
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///MerchantOrderNo 的 获取方法 的填充
        ///</summary>
        public FakesDelegates.Func<string> MerchantOrderNoGet
        {
            // Property getters are matched by their accessor name, get_MerchantOrderNo here, not
            // by the property name used in source.
            [ShimMethod("get_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "get_MerchantOrderNo", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///OrderType 的 获取方法 的填充
        ///</summary>
        public FakesDelegates.Func<string> OrderTypeGet
        {
            // As with the other accessor shims, only reads of OrderType on this Instance are
            // affected; reads on other request objects run the real getter.
            [ShimMethod("get_OrderType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "get_OrderType", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        ///AlipayOrderNo 的 设置方法 的填充
        ///</summary>
        public FakesDelegates.Action<string> AlipayOrderNoSetString
        {
            // The Action<string> receives the value being assigned, and the real setter does not
            // run. A later read of AlipayOrderNo therefore still returns the old value unless the
            // getter is shimmed too or the delegate keeps the value somewhere the getter delegate
            // can return.
            [ShimMethod("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single typeof(string) entry matches the one-argument accessor, and
                // typeof(void) matches its missing return value; Uncurrify again adds the ignored
                // request argument in front of the string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "set_AlipayOrderNo", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///CallbackUrl 的 设置方法 的填充
        ///</summary>
        public FakesDelegates.Action<string> CallbackUrlSetString
        {
            [ShimMethod("set_CallbackUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing set_CallbackUrl leaves get_CallbackUrl real, so with only this shim
                // set, reads return whatever the object held before the faked assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "set_CallbackUrl", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///MerchantOrderNo 的 设置方法 的填充
        ///</summary>
        public FakesDelegates.Action<string> MerchantOrderNoSetString
        {
            [ShimMethod("set_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned order number reaches only the delegate; nothing is stored on the
                // request unless the delegate does so itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "set_MerchantOrderNo", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///OrderType 的 设置方法 的填充
        ///</summary>
        public FakesDelegates.Action<string> OrderTypeSetString
        {
            [ShimMethod("set_OrderType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matched as set_OrderType with one string parameter and no return value, the same
                // signature pattern as the other accessor setters here.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "set_OrderType", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///SetApiVersion 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate here can record the requested version, for example appending each
                // argument to a list, so a test can check which versions the code under test tried
                // to set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "SetApiVersion", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///SetBizModel 的填充
        ///</summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list is typed as BelvonoObject, so only a SetBizModel declared with
                // exactly that parameter type is replaced. A delegate assigned here sees the model
                // object before the real method would.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, BelvonoObject>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)});
            }
        }

        /// <summary>
        ///SetNeedEncrypt 的填充
        ///</summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter list is a single bool, so the delegate receives the true or false
                // the caller passed and nothing is written to the real object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, bool>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)});
            }
        }

        /// <summary>
        ///SetNotifyUrl 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With this shim and GetNotifyUrl both set, a test can keep its own value: the
                // setter delegate stores the argument and the getter delegate returns it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "SetNotifyUrl", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///SetProdCode 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only SetProdCode overloads taking exactly one string are matched; the
                // registration is confined to this shim's Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "SetProdCode", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///SetReturnUrl 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return URL passed by the caller goes to the delegate instead of the object,
                // so GetReturnUrl keeps returning its earlier value unless it is shimmed as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "SetReturnUrl", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///SetTerminalInfo 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered against the wrapped Instance only; other request objects keep their
                // real SetTerminalInfo.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "SetTerminalInfo", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        ///SetTerminalType 的填充
        ///</summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like the other setter shims, the real method body is skipped entirely while this
                // delegate is registered.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEbppBillPayurlGetRequest, string>(value), typeof(AlipayEbppBillPayurlGetRequest), Instance, "SetTerminalType", typeof(void), new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// AlipayEbppBillPayurlGetRequest 的所有实例的 填充
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// AlipayOrderNo 的实例 获取方法 的填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, string> AlipayOrderNoGet
            {
                // These delegates receive the request they were called on as their first argument
                // and apply to every object of the type, including ones created after the
                // assignment. For example, req => "ORDER-1" makes each request report ORDER-1.
                [ShimMethod("get_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the request; the
                    // null instance argument is what makes the registration type-wide rather than
                    // tied to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "get_AlipayOrderNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// AlipayOrderNo 的实例 设置方法 的填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, string> AlipayOrderNoSetString
            {
                [ShimMethod("set_AlipayOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets both the target request and the assigned value, so it can
                    // keep values apart per object, for example in a dictionary keyed by the
                    // request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "set_AlipayOrderNo", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// CallbackUrl 的实例 获取方法 的填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, string> CallbackUrlGet
            {
                [ShimMethod("get_CallbackUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The type-wide counterpart of the instance CallbackUrlGet; the delegate can
                    // inspect the request it is called on to choose its answer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "get_CallbackUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// CallbackUrl 的实例 设置方法 的填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, string> CallbackUrlSetString
            {
                [ShimMethod("set_CallbackUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "set_CallbackUrl", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// GetApiName 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every request object returns what this delegate returns for GetApiName, so
                    // code that builds calls from the API name sees the faked name for all
                    // requests.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetApiVersion 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetBizModel 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the request it was called on, so it can return a different
                    // BelvonoObject per object or null for some of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }

            /// <summary>
            /// GetNeedEncrypt 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Because the request is passed in, the delegate can answer true for some
                    // objects and false for others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// GetNotifyUrl 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetParameters 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A delegate that creates a new dictionary per call keeps requests from
                    // sharing parameter state; returning one shared dictionary lets changes made
                    // through one request show up through the others.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }

            /// <summary>
            /// GetProdCode 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetReturnUrl 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetTerminalInfo 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// GetTerminalType 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// MerchantOrderNo 的实例 获取方法 的填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, string> MerchantOrderNoGet
            {
                [ShimMethod("get_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by the accessor name get_MerchantOrderNo with no parameters, for all
                    // request objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "get_MerchantOrderNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// OrderType 的实例 获取方法 的填充。
            ///</summary>
            public static FakesDelegates.Func<AlipayEbppBillPayurlGetRequest, string> OrderTypeGet
            {
                [ShimMethod("get_OrderType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "get_OrderType", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// MerchantOrderNo 的实例 设置方法 的填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, string> MerchantOrderNoSetString
            {
                [ShimMethod("set_MerchantOrderNo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The setter delegate receives the target request first and the new value
                    // second, matching the Action<AlipayEbppBillPayurlGetRequest, string>
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "set_MerchantOrderNo", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// OrderType 的实例 设置方法 的填充。
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, string> OrderTypeSetString
            {
                [ShimMethod("set_OrderType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "set_OrderType", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// SetApiVersion 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Setting this stops the real SetApiVersion on every request object, so none
                    // of them record a version unless the delegate does.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "SetApiVersion", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// SetBizModel 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with BelvonoObject as the single parameter type; the delegate
                    // receives the model passed by the caller for whichever request was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)});
                }
            }

            /// <summary>
            /// SetNeedEncrypt 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The bool argument reaches the delegate unchanged, alongside the request it
                    // was meant for.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// SetNotifyUrl 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each request's notify URL assignment goes to this one delegate, which can
                    // tell objects apart through its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "SetNotifyUrl", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// SetProdCode 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide replacement of SetProdCode; any object whose instance shim was not
                    // given its own SetProdCode delegate is handled here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "SetProdCode", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// SetReturnUrl 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The real SetReturnUrl does not run for any request while this delegate is
                    // registered in the open ShimsContext.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "SetReturnUrl", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// SetTerminalInfo 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by name, a void return and one string parameter, the same signature
                    // used by the instance-level SetTerminalInfoString.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "SetTerminalInfo", typeof(void), new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// SetTerminalType 的所有实例的 填充
            ///</summary>
            public static FakesDelegates.Action<AlipayEbppBillPayurlGetRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The registration lasts until the ShimsContext is disposed, after which
                    // SetTerminalType runs its real body again on every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEbppBillPayurlGetRequest), null, "SetTerminalType", typeof(void), new Type[]{typeof(string)});
                }
            }
        }
    }
}
