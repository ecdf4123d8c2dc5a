/*
 * Lets unit tests running under Microsoft Fakes replace the behaviour of
 * AlipayEcoMycarPromoTicketSyncRequest, either for one object or for every object of that type.
 * Each write-only property takes a delegate and passes it to ShimRuntime.SetShimPublicInstance,
 * naming the real member by its metadata name, return type and parameter types so the runtime can
 * find that exact method and send its calls to the delegate. Members of the outer class pass the
 * wrapped object (base.Instance) and so affect only that object, while the nested AllInstances
 * class passes null and affects every object. The static Behavior setters decide what happens to
 * members that were given no delegate. Fakes requires these shims to be set and used inside an
 * open ShimsContext.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Belvono.Api.Response;
namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// Belvono.Api.Request.AlipayEcoMycarPromoTicketSyncRequest 的填充类型
    /// </summary>
    /// <remarks>
    /// 类型 ShimAlipayEcoMycarPromoTicketSyncRequest 用于支持 Microsoft Fakes 对类型 <see cref="T:Belvono.Api.Request.AlipayEcoMycarPromoTicketSyncRequest" /> 的单元测试时隔离。
    /// </remarks>
    [DebuggerDisplay("AlipayEcoMycarPromoTicketSyncRequest 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(AlipayEcoMycarPromoTicketSyncRequest))]
    public class ShimAlipayEcoMycarPromoTicketSyncRequest : ShimBase<AlipayEcoMycarPromoTicketSyncRequest>
    {
        /// <summary>
        /// The parameterless form leaves it to ShimBase to supply the object whose members the
        /// instance-level setters below redirect.
        /// </summary>
        public ShimAlipayEcoMycarPromoTicketSyncRequest()
        {
        }

        /// <summary>
        /// Wraps an existing object, so the instance-level setters redirect calls made on that
        /// object; this is the form to use inside a Constructor shim, where the new object is
        /// handed in.
        /// </summary>
        public ShimAlipayEcoMycarPromoTicketSyncRequest(AlipayEcoMycarPromoTicketSyncRequest instance) : base(instance)
        {
        }

        /// <summary>
        /// ShimAlipayEcoMycarPromoTicketSyncRequest 的自定义路由方法
        /// </summary> 
        public static void BehaveAsCurrent()
        {
            // CurrentProxy passes each member that has no delegate on to the real implementation,
            // so only the members a test sets are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// ShimAlipayEcoMycarPromoTicketSyncRequest 的自定义路由方法
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws, which surfaces
            // calls the test did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// ShimAlipayEcoMycarPromoTicketSyncRequest 的自定义路由方法
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only and attached to the type rather than to one instance, so the chosen
            // behavior covers every object of the type within the current context.
            set { ShimBehaviors.AttachToType(typeof(AlipayEcoMycarPromoTicketSyncRequest), value); }
        }


        /// <summary>
        /// ShimAlipayEcoMycarPromoTicketSyncRequest 的方法 Bind
        /// </summary>
        public ShimAlipayEcoMycarPromoTicketSyncRequest Bind(IBelvonoRequest<AlipayEcoMycarPromoTicketSyncResponse> target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails here with the
            // parameter named.
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the members that the real type implements from
            // IBelvonoRequest<AlipayEcoMycarPromoTicketSyncResponse> on the wrapped object to the
            // matching members of target, so one interface implementation written by the test can
            // supply the whole request.
            ShimRuntime.Bind<AlipayEcoMycarPromoTicketSyncRequest, ShimAlipayEcoMycarPromoTicketSyncRequest, IBelvonoRequest<AlipayEcoMycarPromoTicketSyncResponse>>(this, target);
            // Returning the shim itself lets a test chain further property setters after Bind.
            return this;
        }
        /// <summary>
        /// Redirects the BizContent getter on the wrapped object only; the delegate takes no
        /// instance argument because that object is already fixed.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the instance-free Func<string> into the instance-taking form
                // the runtime expects; "get_BizContent" is the accessor's metadata name, and the
                // empty Type array selects the overload with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Redirects the BizContent setter; the delegate receives the string the code under test
        /// assigns, and the real setter does not run.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // The single-element parameter list has to match the setter's one string argument,
                // because the parameter types are part of the signature being looked up.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "set_BizContent", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }
        /// <summary>
        /// Static because construction comes before any instance exists: the delegate runs in place
        /// of the parameterless constructor and receives the new object, which a test can wrap as
        /// new ShimAlipayEcoMycarPromoTicketSyncRequest(instance) to set further shims on it.
        /// </summary>
        public static FakesDelegates.Action<AlipayEcoMycarPromoTicketSyncRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the instance, and the
                // null instance argument makes the redirection apply to every construction rather
                // than to one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Lets a test fix the API name this one object returns while other objects keep the real
        /// value.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Only the getter is redirected, so while this is set, a value stored through
        /// SetApiVersion is not what callers of GetApiVersion see on this object.
        /// </summary>
        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// The delegate can return any BelvonoObject, including a model built by the test.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                // The declared return type BelvonoObject is part of the lookup, so it must match the
                // real method's return type, not a derived one.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, BelvonoObject>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }
        /// <summary>
        /// The delegate's bool becomes the result of GetNeedEncrypt for this object only, so a test
        /// can return true for one object and false for another in the same context.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, bool>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Same pattern as GetApiName: the delegate's string is returned for this object instead of
        /// the real notify URL.
        /// </summary>
        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// The delegate supplies the parameter dictionary, so code that reads the request's
        /// parameters works on what the test builds instead of what the object would compute.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, IDictionary<string, string>>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }
        /// <summary>
        /// Redirects GetProdCode for this object; the paired SetProdCode is left untouched unless
        /// SetProdCodeString is also set.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Redirects GetReturnUrl for this object in the same way as GetNotifyUrl.
        /// </summary>
        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Redirects GetTerminalInfo for this object; the delegate's string is returned on every
        /// call while the context is open.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Redirects GetTerminalType for this object, independently of SetTerminalTypeString.
        /// </summary>
        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// The delegate receives the version string passed to SetApiVersion; since the real method
        /// does not run, the object keeps whatever version it had unless the delegate records the
        /// value somewhere.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "SetApiVersion", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }
        /// <summary>
        /// The parameter type given to the lookup is BelvonoObject, the declared parameter type,
        /// even when callers pass a more derived model.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                // Uncurrify turns the one-argument Action<BelvonoObject> into the two-argument
                // form taking the instance first, matching how the runtime invokes instance
                // methods.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, BelvonoObject>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "SetBizModel", typeof(void), new Type[]
				{
					typeof(BelvonoObject)
				});
            }
        }
        /// <summary>
        /// The parameter is looked up as bool, so the delegate sees exactly the flag the caller
        /// passed.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, bool>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[]
				{
					typeof(bool)
				});
            }
        }
        /// <summary>
        /// The delegate receives the notify URL that the code under test passes in, which lets a
        /// test record it and assert on it.
        /// </summary>
        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }
        /// <summary>
        /// Same shape as SetNotifyUrlString, applied to SetProdCode.
        /// </summary>
        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "SetProdCode", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }
        /// <summary>
        /// Same shape as SetNotifyUrlString, applied to SetReturnUrl.
        /// </summary>
        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }
        /// <summary>
        /// Same shape as SetNotifyUrlString, applied to SetTerminalInfo.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }
        /// <summary>
        /// Last of the instance-level setters; like the others, it affects only the object held in
        /// base.Instance.
        /// </summary>
        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                // One string parameter type selects SetTerminalType(string) for the lookup.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayEcoMycarPromoTicketSyncRequest, string>(), typeof(AlipayEcoMycarPromoTicketSyncRequest), base.Instance, "SetTerminalType", typeof(void), new Type[]
				{
					typeof(string)
				});
            }
        }
        /// <summary>
        ///  Belvono.Api.Request.AlipayEcoMycarPromoTicketSyncRequest 所有实例的自定义路由
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level BizContentGet, this delegate takes the object as its first
            /// argument, because one delegate serves every AlipayEcoMycarPromoTicketSyncRequest and
            /// needs to know which object was called.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoTicketSyncRequest, string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // A null instance registers the redirection for the type as a whole; Uncurrify
                    // is not used because the delegate's shape already includes the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// The delegate receives both the object being assigned to and the new BizContent
            /// value.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarPromoTicketSyncRequest, string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "set_BizContent", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }
            public static FakesDelegates.Func<AlipayEcoMycarPromoTicketSyncRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Func<AlipayEcoMycarPromoTicketSyncRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Returns the model for whichever object is called, so the delegate can hand back
            /// different models per object by inspecting its first argument.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoTicketSyncRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }
            public static FakesDelegates.Func<AlipayEcoMycarPromoTicketSyncRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }
            public static FakesDelegates.Func<AlipayEcoMycarPromoTicketSyncRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Any dictionary the delegate returns becomes the parameters of every object of the
            /// type while the context is open.
            /// </summary>
            public static FakesDelegates.Func<AlipayEcoMycarPromoTicketSyncRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }
            public static FakesDelegates.Func<AlipayEcoMycarPromoTicketSyncRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Func<AlipayEcoMycarPromoTicketSyncRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Func<AlipayEcoMycarPromoTicketSyncRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Func<AlipayEcoMycarPromoTicketSyncRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }
            public static FakesDelegates.Action<AlipayEcoMycarPromoTicketSyncRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "SetApiVersion", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }
            /// <summary>
            /// The delegate receives the target object and the model passed to SetBizModel, with
            /// the parameter looked up as BelvonoObject as in the instance-level form.
            /// </summary>
            public static FakesDelegates.Action<AlipayEcoMycarPromoTicketSyncRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "SetBizModel", typeof(void), new Type[]
					{
						typeof(BelvonoObject)
					});
                }
            }
            public static FakesDelegates.Action<AlipayEcoMycarPromoTicketSyncRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "SetNeedEncrypt", typeof(void), new Type[]
					{
						typeof(bool)
					});
                }
            }
            public static FakesDelegates.Action<AlipayEcoMycarPromoTicketSyncRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "SetNotifyUrl", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }
            public static FakesDelegates.Action<AlipayEcoMycarPromoTicketSyncRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "SetProdCode", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }
            public static FakesDelegates.Action<AlipayEcoMycarPromoTicketSyncRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "SetReturnUrl", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }
            public static FakesDelegates.Action<AlipayEcoMycarPromoTicketSyncRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "SetTerminalInfo", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }
            public static FakesDelegates.Action<AlipayEcoMycarPromoTicketSyncRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Last type-wide setter; like every member of AllInstances, it passes null as
                    // the instance and so covers all objects of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayEcoMycarPromoTicketSyncRequest), null, "SetTerminalType", typeof(void), new Type[]
					{
						typeof(string)
					});
                }
            }
        }
    }
}
