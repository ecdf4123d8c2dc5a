/*
 * Lets a test replace the behaviour of the customer-service request type with delegates it
 * supplies. Instance-level properties register a detour tied to one object, the shim's Instance.
 * The nested AllInstances properties and the static Constructor pass a null instance, so their
 * detours cover every object of the type. Each setter hands the delegate to
 * ShimRuntime.SetShimPublicInstance with the member name, return type and parameter types, which
 * together pick the member being detoured. Behavior decides what members without a detour do, and
 * Bind routes an interface's members to this shim. In Microsoft Fakes, none of these detours take
 * effect outside an active ShimsContext.
 */
using System;
using System.Diagnostics;
using Belvono.Api;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayOpenPublicThirdCustomerServiceRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("AlipayOpenPublicThirdCustomerServiceRequest 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest))]
    public class ShimAlipayOpenPublicThirdCustomerServiceRequest : ShimBase<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest>
    {
        /// <summary>
        /// 创建一个 AlipayOpenPublicThirdCustomerServiceRequest 的实例化虚构对象。
        /// </summary>
        public ShimAlipayOpenPublicThirdCustomerServiceRequest()
        {
        }
        
        /// <summary>
        /// 创建一个 AlipayOpenPublicThirdCustomerServiceRequest 的代理
        /// </summary>
        /// <param name="instance">基础实例</param>
        public ShimAlipayOpenPublicThirdCustomerServiceRequest(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将填充程序设置为当前行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the runtime's shared current behaviour to this type, so any member left
            // without a delegate follows whatever behaviour Fakes currently treats as current.
            // Because it goes through Behavior, the setting belongs to the type and not to one
            // shim object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序的所有方法设置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for catching calls the test did not plan for. Like BehaveAsCurrent, this goes
            // through the type-wide Behavior setter, so every instance is affected, not only the
            // one this shim wraps.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充程序的默认行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behaviour is
            // attached. Both static helpers above are shortcuts that assign through this setter.
            set
            {
                // The behaviour is keyed by the type object rather than by Instance. Members of
                // any instance that have no delegate, whether set per instance or through
                // AllInstances, fall back to this behaviour.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), value);
            }
        }
        
        /// <summary>
        /// 将目标接口的成员绑定到此虚构对象上。
        /// </summary>
        public ShimAlipayOpenPublicThirdCustomerServiceRequest Bind(global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse> target)
        {
            // The argument is checked before anything reaches the runtime, so a null target fails
            // here and not inside ShimRuntime.Bind.
            if ((target == null))
            {
                // The literal "target" matches the parameter name, so the exception points at the
                // argument the caller passed.
                throw new System.ArgumentNullException("target");
            }
            // Routes the IBelvonoRequest members of the target to the delegates set on this shim. The
            // interface is closed over the matching response type, so only that request and
            // response pairing can be bound here.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, ShimAlipayOpenPublicThirdCustomerServiceRequest, global::Belvono.Api.IBelvonoRequest<global::Belvono.Api.Response.AlipayOpenPublicThirdCustomerServiceResponse>>(this, target);
            // Returning the shim lets a test chain setup. For example, it can construct the shim
            // around an object, call Bind, and then assign GetApiName, all in one expression.
            return this;
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BizContentGet
        {
            // BizContentGet detours the compiled getter accessor get_BizContent. The Get suffix
            // names that accessor and is not a separate method of the request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify wraps the argument-free Func<string> so it fits the shape the runtime
                // expects, which also receives the request object. That extra argument is not
                // needed here because Instance already fixes which object is affected. The string
                // return type and the empty parameter array select the getter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "get_BizContent", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BizContentSetString
        {
            // Detours the setter accessor set_BizContent. The String suffix records the single
            // parameter type, which is how setters and other overloads are told apart in these
            // names.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
            set
            {
                // Here the return type is void and the parameter array holds one string. The
                // delegate receives the value the code under test assigns to BizContent and
                // decides what, if anything, to do with it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest> Constructor
        {
            // Static because no object exists yet when a constructor runs. The delegate is given
            // the object being constructed, which lets a test act on every new request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter array register the detour for the
                // parameterless constructor on every object the type creates. This does not depend
                // on any particular shim.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiName
        {
            // Lets a test fix the value GetApiName reports for this one request. The code under
            // test then sees that value wherever it asks the request for its API name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
            set
            {
                // The registration pattern is the same as for the BizContent getter: name, string
                // return type, no parameters. Only calls made on Instance are redirected to the
                // delegate.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "GetApiName", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetApiVersion
        {
            // Detours GetApiVersion for Instance only. Another request object of the same type
            // still runs its own code unless AllInstances.GetApiVersion is set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
            set
            {
                // The empty parameter array matters: it identifies the argument-free
                // GetApiVersion, distinct from SetApiVersion, which is registered with one string
                // parameter.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "GetApiVersion", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.BelvonoObject> GetBizModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
            set
            {
                // GetBizModel is declared to return the BelvonoObject base type, so a fake may hand
                // back any object derived from BelvonoObject.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> GetNeedEncrypt
        {
            // Returning true or false from this delegate controls the encryption flag the code
            // under test reads from this request, without touching the real field or logic behind
            // it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                // The bool return type passed here must agree with the Func<bool> delegate.
                // Otherwise the runtime would not match the registration to GetNeedEncrypt.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetNotifyUrl
        {
            // Gives the notify address the code under test reads from this request. The delegate
            // may return null or any string the test needs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "GetNotifyUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IDictionary<string, string>> GetParameters
        {
            // The delegate may return any IDictionary<string, string> implementation. The code
            // under test receives that object as the request's parameter set, so entries the test
            // places there are what it will read.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
            set
            {
                // The return type is spelled with System.String, which is the same type as string.
                // So this matches the IDictionary<string, string> declared on the delegate above.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, System.Collections.Generic.IDictionary<string, string>>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetProdCode
        {
            // Detours GetProdCode on Instance only, returning whatever string the test chooses,
            // including null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "GetProdCode", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetReturnUrl
        {
            // Same shape as GetNotifyUrl: a string getter with no arguments, redirected for this
            // one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "GetReturnUrl", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalInfo
        {
            // Detours GetTerminalInfo for Instance. GetTerminalType below is a separate member and
            // needs its own delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "GetTerminalInfo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTerminalType
        {
            // Detours GetTerminalType for Instance. Setting only one of the two terminal getters
            // leaves the other to the type's Behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "GetTerminalType", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetApiVersionString
        {
            // The delegate receives the version string the code under test tries to set. A test
            // can record it or ignore it; the real setter does not run while the detour is active.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
            set
            {
                // Registered with a void return and one string parameter. This is how the runtime
                // separates this setter from the argument-free GetApiVersion of the same type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            // Pairs with GetBizModel: a test can detour both to keep a model it was handed and
            // give it back later, without the real request storing anything.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
            set
            {
                // The argument is typed as BelvonoObject, so the fake receives whatever model the code
                // under test passes, seen only as the base type.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, global::Belvono.Api.BelvonoObject>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                // The setter detour is keyed by its bool parameter type. The Boolean suffix in the
                // property name reflects that parameter, as the String and BelvonoObject suffixes do
                // elsewhere.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, bool>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetNotifyUrlString
        {
            // The delegate receives the notify address passed in by the code under test, for this
            // request object only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
            set
            {
                // Same registration as the other string setters. Only the method name differs, so
                // that name alone picks SetNotifyUrl.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetProdCodeString
        {
            // Receives the product code the code under test assigns to this request.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetReturnUrlString
        {
            // Receives the return address assigned to this request. Pair it with GetReturnUrl if
            // the test needs the value to be read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalInfoString
        {
            // Receives the terminal information string assigned to this request object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// 设置虚构的方法
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetTerminalTypeString
        {
            // Receives the terminal type string assigned to this request object. It is matched by
            // name and the single string parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string>(value), typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), Instance, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// AlipayOpenPublicThirdCustomerServiceRequest 的所有实例的虚构程序
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> BizContentGet
            {
                // Unlike the instance version, this delegate takes the request as its first
                // argument. One delegate can then serve every object and still tell them apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance argument registers the detour for all objects of the type.
                    // No Uncurrify is needed because the delegate already accepts the request.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "get_BizContent", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> BizContentSetString
            {
                // The delegate gets the request first and the assigned BizContent string second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "set_BizContent", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> GetApiName
            {
                // Applies to every request of this type. The delegate can return a different API
                // name per object by inspecting its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "GetApiName", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> GetApiVersion
            {
                // Type-wide counterpart of the instance GetApiVersion. It uses the same name,
                // return type and empty parameter list, but with a null instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "GetApiVersion", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, global::Belvono.Api.BelvonoObject> GetBizModel
            {
                // The delegate may return any BelvonoObject-derived model, chosen per request from
                // its first argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, bool> GetNeedEncrypt
            {
                // Controls the encryption flag for every request of this type, with the request
                // passed in so the answer can vary per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "GetNeedEncrypt", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> GetNotifyUrl
            {
                // Type-wide detour of GetNotifyUrl. Each call supplies the request whose address
                // is being asked for.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "GetNotifyUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, System.Collections.Generic.IDictionary<System.String, System.String>> GetParameters
            {
                // Every request of the type returns the dictionary this delegate builds. A test
                // that needs different parameters per object can branch on the request argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "GetParameters", typeof(System.Collections.Generic.IDictionary<System.String, System.String>), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> GetProdCode
            {
                // Type-wide GetProdCode detour, taking the request and returning the product code
                // string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "GetProdCode", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> GetReturnUrl
            {
                // Type-wide GetReturnUrl detour. A delegate set through the instance GetReturnUrl
                // property is registered for that single object only.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "GetReturnUrl", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> GetTerminalInfo
            {
                // Type-wide GetTerminalInfo detour. The request argument identifies which object
                // is being asked.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "GetTerminalInfo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> GetTerminalType
            {
                // Type-wide GetTerminalType detour, registered with a string return and no
                // parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "GetTerminalType", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> SetApiVersionString
            {
                // The delegate receives the request and the version string being set, for every
                // object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "SetApiVersion", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, global::Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBizModel", 20)]
                set
                {
                    // The new model arrives as the second argument, typed as the BelvonoObject base,
                    // after the request it is being set on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "SetBizModel", typeof(void), new System.Type[] { typeof(global::Belvono.Api.BelvonoObject) });
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, bool> SetNeedEncryptBoolean
            {
                // The request comes first and the new flag value second. This lets a test record
                // which object had encryption switched on or off.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "SetNeedEncrypt", typeof(void), new System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> SetNotifyUrlString
            {
                // Receives the request and the notify address assigned to it, for all objects of
                // the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "SetNotifyUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> SetProdCodeString
            {
                // Receives the request and the product code assigned to it, for all objects of the
                // type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "SetProdCode", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> SetReturnUrlString
            {
                // Receives the request and the return address assigned to it, for all objects of
                // the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "SetReturnUrl", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> SetTerminalInfoString
            {
                // Receives the request and the terminal information string assigned to it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "SetTerminalInfo", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// 设置虚构的方法
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest, string> SetTerminalTypeString
            {
                // Receives the request and the terminal type string assigned to it. It is
                // registered with a null instance, like every other AllInstances member.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayOpenPublicThirdCustomerServiceRequest), null, "SetTerminalType", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
