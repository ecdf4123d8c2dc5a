/*
 * Lets tests replace the behavior of AlipayEcoWelfareCodeSyncRequest members with delegates
 * through Microsoft Fakes shims, which take effect only while a ShimsContext is active. Every
 * setter hands ShimRuntime.SetShimPublicInstance a delegate plus the target type, an instance or
 * null, the member name, the return type and the parameter types, and these together pick the one
 * member to detour. Properties on a shim object affect only the wrapped instance held in
 * base.Instance. The static properties in AllInstances apply to every instance. Behavior and the
 * two BehaveAs methods decide what members without a delegate do across the whole type.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// ShimClass ties this class to the shimmed type, and the ShimMethod attributes on each setter
    /// below name the member that setter detours, using the same name and binding flags it passes
    /// at run time.
    /// </summary>
    [ShimClass(typeof(AlipayEcoWelfareCodeSyncRequest))]
    [DebuggerDisplay("AlipayEcoWelfareCodeSyncRequest 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayEcoWelfareCodeSyncRequest : ShimBase<AlipayEcoWelfareCodeSyncRequest>
    {
        /// <summary>
        /// Takes no instance argument and leaves it to the base constructor to supply
        /// base.Instance, which the instance-level setters below pass to ShimRuntime.
        /// </summary>
        public ShimAlipayEcoWelfareCodeSyncRequest()
        {
        }

        /// <summary>
        /// Wraps an object the test already has, so delegates set through this shim's instance
        /// properties detour calls on that object alone and leave other instances running their own
        /// code.
        /// </summary>
        public ShimAlipayEcoWelfareCodeSyncRequest(AlipayEcoWelfareCodeSyncRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so members given no delegate
        /// follow whichever shim behavior is current at the time they are called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With ShimBehaviors.NotImplemented attached, any member of the type that has no delegate
        /// throws when called, which shows which members a test reaches without having stubbed
        /// them.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the setter attaches the behavior to the type as a whole through
        /// AttachToType, not to base.Instance, so it reaches every instance and there is no way to
        /// read the current value back here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set { ShimBehaviors.AttachToType(typeof(AlipayEcoWelfareCodeSyncRequest), value); }
        }

        /// <summary>
        /// A null target is rejected before ShimRuntime.Bind runs, so nothing is bound on failure;
        /// the shim itself is returned so a test can chain further setup onto the same object.
        /// </summary>
        public ShimAlipayEcoWelfareCodeSyncRequest Bind(IBelvonoRequest<AlipayEcoWelfareCodeSyncResponse> target)
        {
            if (target == null) { throw new ArgumentNullException("target"); }
            ShimRuntime.Bind(this, target);
            return this;
        }

        /// <summary>
        /// get_BizContent is the getter that the BizContent property compiles to, and the empty
        /// Type array means a member with no parameters. Uncurrify adapts the Func&lt;string&gt;,
        /// which takes no receiver, to the receiver-taking form that SetShimPublicInstance stores
        /// for base.Instance.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// The setter for BizContent returns void and takes one string, so the signature here is
        /// typeof(void) with one typeof(string). The test's Action&lt;string&gt; gets the value
        /// being assigned.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Static because no instance exists before construction: null is passed as the instance,
        /// and the delegate receives the object being built. The empty parameter list matches only
        /// the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoWelfareCodeSyncRequest> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, ".ctor", typeof(void), new Type[0]); }
        }

        /// <summary>
        /// The test's delegate result becomes the value GetApiName returns for the wrapped
        /// instance. The name, the string return type and the empty parameter list must all match
        /// the real method for the detour to attach.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "GetApiName", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Same shape as GetApiName: no parameters and a string result, with the delegate's value
        /// returned in place of the real one for base.Instance only.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Uncurrify is typed with BelvonoObject as well, so the delegate the test supplies must
        /// produce a BelvonoObject or a type derived from it.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            // The return type passed here, BelvonoObject, is part of the signature used to find the
            // method, so it must match the real declaration.
            [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, BelvonoObject>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]); }
        }

        /// <summary>
        /// The bool result of the delegate replaces GetNeedEncrypt's result for the wrapped
        /// instance, so a test can force either value without touching the object's state.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, bool>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]); }
        }

        /// <summary>
        /// Detours GetNotifyUrl on the wrapped instance; the signature is a string result with no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// The return type is given as the full IDictionary&lt;string, string&gt; generic type, so
        /// the delegate must return that interface type; a test can still hand back a
        /// Dictionary&lt;string, string&gt; as the value.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, IDictionary<string, string>>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]); }
        }

        /// <summary>
        /// Detours GetProdCode on base.Instance; the delegate takes no arguments because Uncurrify
        /// supplies and drops the receiver.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detours GetReturnUrl on the wrapped instance, matched by name, a string result and no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detours GetTerminalInfo on the wrapped instance with the same string-returning,
        /// parameterless signature.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Detours GetTerminalType on the wrapped instance; the last of the getter-style methods,
        /// each one matched with an empty parameter list.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]); }
        }

        /// <summary>
        /// Setter-style members from here down return void and take one argument. The type in the
        /// Type array must equal the real parameter type, which is string here.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// The parameter type in the signature is BelvonoObject, so this detours the SetBizModel
        /// overload that takes that type; the delegate receives the model the caller passed.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, BelvonoObject>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) }); }
        }

        /// <summary>
        /// Matched by its bool parameter; the delegate sees the flag the caller passed in.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, bool>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>
        /// Detours SetNotifyUrl on base.Instance, identified by a void result and one string
        /// parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Detours SetProdCode on base.Instance with the same void, single-string signature.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Detours SetReturnUrl on the wrapped instance; the delegate gets the string argument.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Detours SetTerminalInfo on the wrapped instance; the delegate gets the string argument.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Detours SetTerminalType on the wrapped instance, the last instance-level setter; its
        /// AllInstances counterpart is at the end of the class.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
            set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayEcoWelfareCodeSyncRequest, string>(value), typeof(AlipayEcoWelfareCodeSyncRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Static counterparts of the instance properties above. Each passes null as the instance,
        /// so the delegate applies to every object of the type. The delegates take the receiver as
        /// their first argument, so no Uncurrify step is needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate gets the instance whose BizContent is being read and returns the value
            /// to use in place of the real one.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoWelfareCodeSyncRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "get_BizContent", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// The delegate gets the instance first and then the string being assigned to
            /// BizContent.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoWelfareCodeSyncRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Returns a replacement API name for any instance; the first delegate argument tells
            /// which object was called.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoWelfareCodeSyncRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "GetApiName", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Returns a replacement API version for any instance, matched by a string result and
            /// no parameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoWelfareCodeSyncRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "GetApiVersion", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// As in the instance form, the declared return type BelvonoObject is part of the
            /// lookup and must match the real method.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoWelfareCodeSyncRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "GetBizModel", typeof(global::Belvono.Api.BelvonoObject), new Type[0]); }
            }

            /// <summary>
            /// Forces GetNeedEncrypt's result for every instance; the delegate can read the
            /// receiver to vary the answer.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoWelfareCodeSyncRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]); }
            }

            /// <summary>
            /// Replaces GetNotifyUrl on every instance, matched with a string result and no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoWelfareCodeSyncRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "GetNotifyUrl", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Replaces GetParameters on every instance, and the delegate must return the
            /// IDictionary&lt;string, string&gt; interface type; the receiver lets a test build the
            /// dictionary from that object.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoWelfareCodeSyncRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "GetParameters", typeof(global::System.Collections.Generic.IDictionary<string, string>), new Type[0]); }
            }

            /// <summary>
            /// Replaces GetProdCode for all instances, matched with a string result and no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoWelfareCodeSyncRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "GetProdCode", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Replaces GetReturnUrl for all instances with the same string-returning,
            /// parameterless signature.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoWelfareCodeSyncRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "GetReturnUrl", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Replaces GetTerminalInfo for all instances with the same string-returning,
            /// parameterless signature.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoWelfareCodeSyncRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "GetTerminalInfo", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Replaces GetTerminalType for all instances, the last of the getter-style methods in
            /// this group.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoWelfareCodeSyncRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "GetTerminalType", typeof(string), new Type[0]); }
            }

            /// <summary>
            /// Void members from here down take the receiver first and the caller's argument
            /// second, in that order.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoWelfareCodeSyncRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Matches the SetBizModel overload whose one parameter is BelvonoObject; the delegate
            /// gets the receiver and the model.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoWelfareCodeSyncRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(global::Belvono.Api.BelvonoObject) }); }
            }

            /// <summary>
            /// Matches SetNeedEncrypt by its bool parameter on every instance.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoWelfareCodeSyncRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Replaces SetNotifyUrl on every instance, matched by a void result and one string.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoWelfareCodeSyncRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Replaces SetProdCode on every instance with the same void, single-string signature.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoWelfareCodeSyncRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Replaces SetReturnUrl on every instance; the delegate gets the receiver and the
            /// string.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoWelfareCodeSyncRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Replaces SetTerminalInfo on every instance; the delegate gets the receiver and the
            /// string.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoWelfareCodeSyncRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Replaces SetTerminalType on every instance; like the others here, it passes null as
            /// the instance so that it is not tied to one object.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoWelfareCodeSyncRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", BindingFlags.Instance | BindingFlags.Public)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoWelfareCodeSyncRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) }); }
            }
        }
    }
}
