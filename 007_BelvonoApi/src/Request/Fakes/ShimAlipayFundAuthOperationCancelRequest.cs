/*
 * Redirects calls on the request type's public members to test-supplied delegates through the
 * Microsoft Fakes shim runtime. Each write-only property hands a delegate to ShimRuntime, together
 * with the target method's name, return type and parameter types, and the runtime then runs the
 * delegate in place of that method's body. Properties on the shim object pass Instance, so their
 * detours reach only the wrapped object. Those in AllInstances and Constructor pass null and reach
 * every object of the type. Behavior, set through the two Behave methods, decides what members
 * without a detour do. Detours only take effect inside an active ShimsContext, so a test opens one
 * before setting any of them.
 */
using Belvono.Api;
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Reflection;
using global::Belvono.Api.Response;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipayFundAuthOperationCancelRequest 的测试存根
    ///</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::Belvono.Api.Request.AlipayFundAuthOperationCancelRequest))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("AlipayFundAuthOperationCancelRequest 的填充码")]
    public class ShimAlipayFundAuthOperationCancelRequest : ShimBase<AlipayFundAuthOperationCancelRequest>
    {
        
                /// <summary>
                /// Leaves the choice of wrapped object to ShimBase. Every instance-level property
                /// below reads Instance, so their detours reach only whatever object that turns out
                /// to be.
                /// </summary>
                public ShimAlipayFundAuthOperationCancelRequest()
        {
        }

        /// <summary>
        /// Wraps an object the test already holds, so the per-instance detours below apply to that
        /// object alone and other objects of the type keep running their real code. This is often
        /// called from inside the Constructor delegate with the object being built.
        /// </summary>
        public ShimAlipayFundAuthOperationCancelRequest(AlipayFundAuthOperationCancelRequest instance) : base(instance)
        {
        }
        
        
                /// <summary>
                /// Once this is set, a call to any member of the type that has no detour throws
                /// instead of running. This surfaces every call that a test forgot to set up.
                /// </summary>
                public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// CurrentProxy defers each call without a detour to whichever behavior is current when the
        /// call happens. A test can use it to undo an earlier NotImplemented setting.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// There is only a setter because the value is handed straight to the runtime and nothing
        /// is kept on the shim to read back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // AttachToType stores the behavior against the type rather than against Instance. That
            // is why both Behave methods are static and act for every object of the type.
            set { ShimBehaviors.AttachToType(typeof(AlipayFundAuthOperationCancelRequest), value); }
        }
        /// <summary>
        /// The target must be the IBelvonoRequest form of this request with its matching response type,
        /// so the bound object answers for exactly the interface the real class implements.
        /// </summary>
        public ShimAlipayFundAuthOperationCancelRequest Bind(IBelvonoRequest<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse> target)
        {
            // The check stops a null target before any member of the shim's object is redirected.
            if (target == null)
                throw new ArgumentNullException("target");
            // Redirects the IBelvonoRequest members of the shimmed object to target. This lets a test
            // supply one hand-written request for all of them and then override single members
            // afterwards. It returns this so that calls can be chained.
            ShimRuntime.Bind<AlipayFundAuthOperationCancelRequest, ShimAlipayFundAuthOperationCancelRequest, IBelvonoRequest<Belvono.Api.Response.AlipayFundAuthOperationCancelResponse>>(this, target);
            return this;
        }

        /// <summary>
        /// This is static because a constructor has no object to detour yet. The delegate receives
        /// the newly created object, so a test can wrap it in a new shim and attach per-instance
        /// detours to it. The null instance argument makes the detour apply to every construction
        /// of the type.
        /// </summary>
        public static FakesDelegates.Action<AlipayFundAuthOperationCancelRequest> Constructor
        {
            // ".ctor" is the CLR name for an instance constructor. Together with the void return
            // type and the empty parameter array, it selects the public parameterless constructor
            // and no other overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, ".ctor", typeof(void), new Type[] { }); }
        }

        /// <summary>
        /// The delegate takes no request argument because it fires only for calls on this shim's
        /// own object. For example, a function returning a fixed string makes every read of
        /// BizContent on that one object return that string, while other objects keep the real
        /// getter.
        /// </summary>
        public FakesDelegates.Func<System.String> BizContentGet
        {
            // Uncurrify adapts the parameterless delegate to the instance-taking form that
            // SetShimPublicInstance expects. Passing Instance instead of null then limits the
            // detour to this shim's object. "get_BizContent" is the CLR name of the property's
            // getter.
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "get_BizContent", typeof(string), new Type[]{}); }
        }

        /// <summary>
        /// The property name carries the parameter type, String, so overloads of one member would
        /// map to distinct properties. The Type array below must list exactly the real setter's
        /// parameter types, because the name alone does not fix which overload is replaced.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "set_BizContent", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// GetApiName and the other Get members are ordinary methods, not property accessors, so
        /// their names are passed without a get_ prefix.
        /// </summary>
        public FakesDelegates.Func<System.String> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "GetApiName", typeof(string), new Type[]{}); }
        }

        public FakesDelegates.Func<System.String> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "GetApiVersion", typeof(string), new Type[]{}); }
        }

        /// <summary>
        /// BelvonoObject is the declared return type, so the delegate may return any model derived
        /// from it. typeof(BelvonoObject) below must still name that declared type, not the model's
        /// actual type.
        /// </summary>
        public FakesDelegates.Func<Belvono.Api.BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, BelvonoObject>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "GetBizModel", typeof(BelvonoObject), new Type[]{}); }
        }

        /// <summary>
        /// This works like BizContentGet but with a bool result. The value the delegate returns
        /// replaces whatever the real method would compute, for this object only.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, bool>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "GetNeedEncrypt", typeof(bool), new Type[]{}); }
        }

        public FakesDelegates.Func<System.String> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "GetNotifyUrl", typeof(string), new Type[]{}); }
        }

        /// <summary>
        /// The dictionary the delegate returns stands in for the whole parameter set. The real
        /// GetParameters body does not run, so none of its entries appear unless the delegate adds
        /// them itself.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IDictionary<string, System.String>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, IDictionary<string, string>>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[]{}); }
        }

        public FakesDelegates.Func<System.String> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "GetProdCode", typeof(string), new Type[]{}); }
        }

        public FakesDelegates.Func<System.String> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "GetReturnUrl", typeof(string), new Type[]{}); }
        }

        public FakesDelegates.Func<System.String> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "GetTerminalInfo", typeof(string), new Type[]{}); }
        }

        public FakesDelegates.Func<System.String> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "GetTerminalType", typeof(string), new Type[]{}); }
        }

        /// <summary>
        /// Setter-style members return void, so their detour is an Action. The real method body is
        /// skipped, which means the real method does not store the value passed in. If the test
        /// needs the value later, the delegate has to keep it.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "SetApiVersion", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// The parameter is declared as BelvonoObject, so the delegate receives the model typed as that
        /// base class even when a more specific model was passed.
        /// </summary>
        public FakesDelegates.Action<Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, BelvonoObject>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)}); }
        }

        /// <summary>
        /// The parameter list uses typeof(bool). The property name ends in Boolean, the framework
        /// name for the same type.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, bool>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)}); }
        }

        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "SetNotifyUrl", typeof(void), new Type[]{typeof(string)}); }
        }

        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "SetProdCode", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// Like the other Set members, this is matched by name, void return and a single string
        /// parameter. A method with the same name but different parameter types would not be
        /// replaced.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "SetReturnUrl", typeof(void), new Type[]{typeof(string)}); }
        }

        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "SetTerminalInfo", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// Like the rest, this property has no getter, so a test cannot read back which delegate is
        /// installed. It must keep its own reference if it needs one.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<AlipayFundAuthOperationCancelRequest, string>(value), typeof(AlipayFundAuthOperationCancelRequest), Instance, "SetTerminalType", typeof(void), new Type[]{typeof(string)}); }
        }

        /// <summary>
        /// Holds the type-wide forms of the same members. Each passes null as the instance, so its
        /// delegate replaces the method on every object of the type. Each delegate also takes the
        /// object as its first argument, since it is no longer tied to a single object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The value is passed straight through without Uncurrify because the delegate already
            /// has the request parameter the runtime supplies. For example, r =&gt; "x" makes
            /// BizContent read "x" on every object, including objects built after the detour was
            /// set.
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationCancelRequest, System.String> BizContentGet
            {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "get_BizContent", typeof(string), new Type[]{}); }
            }

            /// <summary>
            /// The first argument is the object whose setter was called and the second is the value
            /// assigned. One delegate can therefore record which object received which value.
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationCancelRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "set_BizContent", typeof(void), new Type[]{typeof(string)}); }
            }

            public static FakesDelegates.Func<AlipayFundAuthOperationCancelRequest, System.String> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "GetApiName", typeof(string), new Type[]{}); }
            }

            public static FakesDelegates.Func<AlipayFundAuthOperationCancelRequest, System.String> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "GetApiVersion", typeof(string), new Type[]{}); }
            }

            /// <summary>
            /// The same return-type rule applies as for the per-instance GetBizModel: the delegate
            /// may return any derived model, but the registered return type stays BelvonoObject.
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationCancelRequest, Belvono.Api.BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[]{}); }
            }

            public static FakesDelegates.Func<AlipayFundAuthOperationCancelRequest, System.Boolean> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "GetNeedEncrypt", typeof(bool), new Type[]{}); }
            }

            public static FakesDelegates.Func<AlipayFundAuthOperationCancelRequest, System.String> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "GetNotifyUrl", typeof(string), new Type[]{}); }
            }

            /// <summary>
            /// Replaces the parameter set of every object. As with the per-instance form, nothing
            /// from the real method appears in the result unless the delegate puts it there.
            /// </summary>
            public static FakesDelegates.Func<AlipayFundAuthOperationCancelRequest, System.Collections.Generic.IDictionary<string, System.String>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[]{}); }
            }

            public static FakesDelegates.Func<AlipayFundAuthOperationCancelRequest, System.String> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "GetProdCode", typeof(string), new Type[]{}); }
            }

            public static FakesDelegates.Func<AlipayFundAuthOperationCancelRequest, System.String> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "GetReturnUrl", typeof(string), new Type[]{}); }
            }

            public static FakesDelegates.Func<AlipayFundAuthOperationCancelRequest, System.String> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "GetTerminalInfo", typeof(string), new Type[]{}); }
            }

            public static FakesDelegates.Func<AlipayFundAuthOperationCancelRequest, System.String> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "GetTerminalType", typeof(string), new Type[]{}); }
            }

            public static FakesDelegates.Action<AlipayFundAuthOperationCancelRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "SetApiVersion", typeof(void), new Type[]{typeof(string)}); }
            }

            /// <summary>
            /// This is registered by the parameter type BelvonoObject, so it replaces the
            /// SetBizModel overload taking that type whatever model is actually passed. The
            /// delegate sees the model typed as the base class.
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationCancelRequest, Belvono.Api.BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "SetBizModel", typeof(void), new Type[]{typeof(BelvonoObject)}); }
            }

            /// <summary>
            /// The delegate receives both the object and the flag, so one delegate can give
            /// different answers to different objects. Without a matching GetNeedEncrypt detour,
            /// the flag is never stored by the real setter.
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationCancelRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "SetNeedEncrypt", typeof(void), new Type[]{typeof(bool)}); }
            }

            public static FakesDelegates.Action<AlipayFundAuthOperationCancelRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "SetNotifyUrl", typeof(void), new Type[]{typeof(string)}); }
            }

            public static FakesDelegates.Action<AlipayFundAuthOperationCancelRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "SetProdCode", typeof(void), new Type[]{typeof(string)}); }
            }

            public static FakesDelegates.Action<AlipayFundAuthOperationCancelRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "SetReturnUrl", typeof(void), new Type[]{typeof(string)}); }
            }

            public static FakesDelegates.Action<AlipayFundAuthOperationCancelRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "SetTerminalInfo", typeof(void), new Type[]{typeof(string)}); }
            }

            /// <summary>
            /// As with every member here, only a setter exists. The type-wide delegate stays in
            /// place for all objects until the shim context ends.
            /// </summary>
            public static FakesDelegates.Action<AlipayFundAuthOperationCancelRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayFundAuthOperationCancelRequest), null, "SetTerminalType", typeof(void), new Type[]{typeof(string)}); }
            }

        }

    }
}
