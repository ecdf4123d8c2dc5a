/*
 * Routes calls on the request type to delegates a test supplies, through the Microsoft Fakes shim
 * runtime, either for one object or for every object of the type. Each write-only property passes
 * its delegate to ShimRuntime.SetShimPublicInstance along with the member's name, return type and
 * parameter types, which together pick the member to detour. The per-object setters pass
 * this.Instance, while AllInstances and Constructor pass null so the detour covers the type.
 * Behavior decides what members without a delegate do. Detours only take effect inside an active
 * ShimsContext, so a test opens one before assigning these.
 */
namespace Belvono.Api.Request.Fakes
{
    using Belvono.Api;
    using Belvono.Api.Request;
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///AlipayMobilePublicMenuDeleteRequest 的 ShimType
    ///</summary>
    [DebuggerDisplay("AlipayMobilePublicMenuDeleteRequest 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest))]
    public class ShimAlipayMobilePublicMenuDeleteRequest : ShimBase<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest>
    {
        /// <summary>
        /// With no object supplied, obtaining the shimmed request is left to ShimBase; the
        /// instance-level setters below then target whatever object the base exposes as Instance.
        /// </summary>
        public ShimAlipayMobilePublicMenuDeleteRequest()
        {
        }
        /// <summary>
        /// Wraps an existing request so the instance-level setters below detour members of that
        /// object only; other request objects keep their behaviour unless AllInstances or Behavior
        /// changes it.
        /// </summary>
        public ShimAlipayMobilePublicMenuDeleteRequest(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest instance)
                : base(instance)
        {
        }


        /// <summary>
        /// Makes every member of the type that has no delegate run its real implementation, so a
        /// test can detour a few members and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }


        /// <summary>
        /// Makes members with no delegate throw instead of running real code, so any call a test
        /// did not plan for shows up as a failure.
        /// </summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }


        /// <summary>
        /// Setter only; it attaches the behavior to the whole type rather than to one object, so it
        /// also reaches request objects the test never wrapped in a shim.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), value); } }


        /// <summary>
        /// Ties the IBelvonoRequest members of the shimmed instance to target, so code that holds the
        /// request only through that interface is served by target. Returns this so further setters
        /// can be chained onto the call.
        /// </summary>
        public ShimAlipayMobilePublicMenuDeleteRequest Bind(global::Belvono.Api.IBelvonoRequest<AlipayMobilePublicMenuDeleteResponse> target)
        {
            // A null target would leave the interface members with nothing to forward to, so it is
            // rejected before the runtime is touched.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments are the shimmed class, this shim, and the interface whose
            // members are forwarded to target.
            ShimRuntime.Bind<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest, ShimAlipayMobilePublicMenuDeleteRequest, global::Belvono.Api.IBelvonoRequest<AlipayMobilePublicMenuDeleteResponse>>(this, target);
            // Returning this lets a test write Bind and further property assignments on the same
            // shim in one expression.
            return this;
        }


        /// <summary>
        /// Each instance-level property follows this pattern: write-only, taking a delegate without
        /// a request parameter, because the object is already fixed by this.Instance.
        /// </summary>
        public FakesDelegates.Func<string> BizContentGet
        {
            [ShimMethod("get_BizContent", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate into one that also takes the request
                // object, the shape the runtime stores for per-object and AllInstances detours
                // alike; "get_BizContent" with an empty Type array names the property getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "get_BizContent", typeof(string), new Type[0]);
            }
        }


        /// <summary>
        /// Detours the property setter; the delegate gets the assigned string, and because the real
        /// setter body does not run, a later BizContent read sees that value only if BizContentGet
        /// is detoured to return it.
        /// </summary>
        public FakesDelegates.Action<string> BizContentSetString
        {
            [ShimMethod("set_BizContent", 20)]
            set
            {
                // typeof(void) with a single string parameter type selects the setter that takes
                // one string, matching its signature exactly.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "set_BizContent", typeof(void), new Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// Static because a constructor has no object to bind to before it runs; the delegate
        /// receives the newly created request and runs in place of the real constructor body.
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this detour apply to every construction of the type, and
                // the empty Type array selects the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, ".ctor", typeof(void), new Type[0]);
            }
        }


        /// <summary>
        /// GetApiName and the other getter-style members below differ only in name and return type;
        /// each replaces the real method on this object with a delegate returning whatever value
        /// the test chooses.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "GetApiName", typeof(string), new Type[0]);
            }
        }


        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "GetApiVersion", typeof(string), new Type[0]);
            }
        }


        /// <summary>
        /// typeof(BelvonoObject) is passed so the runtime can find GetBizModel by its declared
        /// return type together with its name and empty parameter list.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "GetBizModel", typeof(BelvonoObject), new Type[0]);
            }
        }


        /// <summary>
        /// A test can fix this bool to steer whichever branch a caller takes on it, without
        /// touching the request's own state.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,bool>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "GetNeedEncrypt", typeof(bool), new Type[0]);
            }
        }


        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "GetNotifyUrl", typeof(string), new Type[0]);
            }
        }


        /// <summary>
        /// The delegate's dictionary is returned as-is in place of the real result, so a test can
        /// supply any set of key-value pairs, including an empty one.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,IDictionary<string, string>>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
            }
        }


        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "GetProdCode", typeof(string), new Type[0]);
            }
        }


        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "GetReturnUrl", typeof(string), new Type[0]);
            }
        }


        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "GetTerminalInfo", typeof(string), new Type[0]);
            }
        }


        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "GetTerminalType", typeof(string), new Type[0]);
            }
        }


        /// <summary>
        /// Setter-style methods from here on take one argument each; the delegate receives that
        /// argument, and its type is listed in the Type array so the matching overload is detoured.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }


        /// <summary>
        /// typeof(BelvonoObject) in the Type array pins the SetBizModel overload that takes one
        /// BelvonoObject.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,BelvonoObject>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }


        /// <summary>
        /// While detoured, the real SetNeedEncrypt body is skipped, so GetNeedEncrypt reflects the
        /// passed bool only if it is detoured as well.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,bool>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }


        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }


        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }


        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }


        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }


        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string>(), typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), this.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        ///AlipayMobilePublicMenuDeleteRequest 的所有实例
        ///</summary>
        public static class AllInstances
        {


            /// <summary>
            /// Static counterparts of the members above: each delegate takes the request object as
            /// its first parameter, so one delegate can tell objects apart, and it applies to every
            /// instance of the type, including ones created after the assignment.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> BizContentGet
            {
                [ShimMethod("get_BizContent", 20)]
                set
                {
                    // No Uncurrify here, since the delegate already has the request parameter; the
                    // null instance widens the detour to the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "get_BizContent", typeof(string), new Type[0]);
                }
            }


            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> BizContentSetString
            {
                [ShimMethod("set_BizContent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "set_BizContent", typeof(void), new Type[] { typeof(string) });
                }
            }


            /// <summary>
            /// For example, a delegate of r =&gt; "name" makes GetApiName return "name" on every
            /// request, whether or not that object was ever wrapped in a shim.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "GetApiName", typeof(string), new Type[0]);
                }
            }


            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "GetApiVersion", typeof(string), new Type[0]);
                }
            }


            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "GetBizModel", typeof(BelvonoObject), new Type[0]);
                }
            }


            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "GetNeedEncrypt", typeof(bool), new Type[0]);
                }
            }


            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "GetNotifyUrl", typeof(string), new Type[0]);
                }
            }


            /// <summary>
            /// Because the delegate sees the request it was called on, it can return a different
            /// dictionary for each object instead of one shared result.
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "GetParameters", typeof(IDictionary<string, string>), new Type[0]);
                }
            }


            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "GetProdCode", typeof(string), new Type[0]);
                }
            }


            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "GetReturnUrl", typeof(string), new Type[0]);
                }
            }


            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "GetTerminalInfo", typeof(string), new Type[0]);
                }
            }


            public static FakesDelegates.Func<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "GetTerminalType", typeof(string), new Type[0]);
                }
            }


            /// <summary>
            /// For Action members here, the first delegate parameter is the request and the second
            /// is the method's argument, so SetApiVersion("x") on request r calls the delegate with
            /// (r, "x").
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }


            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }


            /// <summary>
            /// SetNeedEncrypt(true) on request r reaches this delegate as (r, true); the real
            /// method body does not run.
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }


            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }


            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }


            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }


            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }


            public static FakesDelegates.Action<global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest,string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    // Matched by the same name, typeof(void) and single string parameter as
                    // SetTerminalTypeString above; only the null instance differs, widening the
                    // detour to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Request.AlipayMobilePublicMenuDeleteRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
