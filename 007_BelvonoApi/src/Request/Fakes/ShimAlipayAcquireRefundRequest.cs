/*
 * Lets tests replace what AlipayAcquireRefundRequest members do with delegates, either on one
 * wrapped object or on every object of that type. Each settable property hands its delegate to
 * ShimRuntime with the target member's name and return type, plus the parameter types for members
 * that take an argument, so the runtime can find the exact method to detour. Instance-level
 * properties first convert the delegate with Uncurrify so it can accept the object, then pass
 * base.Instance to limit the detour to that one object; the nested AllInstances class passes null
 * instead. The static Behavior setters decide what members without a delegate do, and Bind routes
 * the interface members to one object at once.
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

    /// <summary>Shim Type for Belvono.Api.Request.AlipayAcquireRefundRequest</summary>
    [DebuggerNonUserCode, DebuggerDisplay("AlipayAcquireRefundRequest 的填充码"), ShimClass(typeof(AlipayAcquireRefundRequest))]
    public class ShimAlipayAcquireRefundRequest : ShimBase<AlipayAcquireRefundRequest>
    {
        /// <summary>
        /// Builds the shim without handing it an existing object, so base.Instance is whatever
        /// ShimBase provides in that case; use the other constructor to detour members of an object
        /// the test already holds.
        /// </summary>
        public ShimAlipayAcquireRefundRequest()
        {
        }

        /// <summary>
        /// Wraps an existing request so that the instance properties below detour only that object;
        /// other AlipayAcquireRefundRequest objects are not affected by delegates set through this
        /// shim.
        /// </summary>
        public ShimAlipayAcquireRefundRequest(AlipayAcquireRefundRequest instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Switches every member of the type that has no delegate to the CurrentProxy behaviour,
        /// which in Fakes runs the member's real code; call it before running code that touches
        /// members the test did not detour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members of the type that have no delegate fail with a not-implemented error
        /// instead of running, which exposes any call the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the behaviour is attached to the AlipayAcquireRefundRequest type as a whole,
        /// not to this shim object, so it also covers objects created later, and the current value
        /// cannot be read back here.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayAcquireRefundRequest), value);
            }
        }

        /// <summary>
        /// Makes the interface members of this shim's instance forward to target. A single
        /// hand-written IBelvonoRequest&lt;AlipayAcquireRefundResponse&gt; can then stand in for all of
        /// them at once, instead of setting each delegate separately.
        /// </summary>
        public ShimAlipayAcquireRefundRequest Bind(IBelvonoRequest<AlipayAcquireRefundResponse> target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are routed; passing this ties the routing to this shim's instance.
            ShimRuntime.Bind<AlipayAcquireRefundRequest, ShimAlipayAcquireRefundRequest, IBelvonoRequest<AlipayAcquireRefundResponse>>(this, target);
            // Returning the shim lets a test chain Bind directly onto the constructor call.
            return this;
        }

        /// <summary>
        /// Static, because a constructor detour cannot belong to an object that does not exist yet:
        /// the instance argument is null, and the delegate receives each newly built
        /// AlipayAcquireRefundRequest, for example to wrap it in new
        /// ShimAlipayAcquireRefundRequest(instance) and set its members.
        /// </summary>
        public static FakesDelegates.Action<AlipayAcquireRefundRequest> Constructor
        {
            // The attribute records which real member this property detours, here the constructor
            // under its metadata name .ctor.
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing no parameter types matches the constructor that takes none, the same way
                // the parameterless Get methods below are matched.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Replaces GetApiName on this shim's object only; the delegate takes no argument because
        /// Uncurrify supplies the object, so a test can write shim.GetApiName = () =&gt; "name";.
        /// </summary>
        public FakesDelegates.Func<string> GetApiName
        {
            [ShimMethod("GetApiName", 20)]
            set
            {
                // Uncurrify turns the zero-argument Func<string> into a
                // Func<AlipayAcquireRefundRequest, string> that ignores the receiver, which is the
                // shape the runtime calls; base.Instance limits the detour to this object, and
                // typeof(string) is the return type the runtime matches.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "GetApiName", typeof(string));
            }
        }

        public FakesDelegates.Func<string> GetApiVersion
        {
            [ShimMethod("GetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "GetApiVersion", typeof(string));
            }
        }

        /// <summary>
        /// The delegate must return a BelvonoObject, the same type given as the return type, so a
        /// test can hand back any business model object it builds.
        /// </summary>
        public FakesDelegates.Func<BelvonoObject> GetBizModel
        {
            [ShimMethod("GetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, BelvonoObject>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "GetBizModel", typeof(BelvonoObject));
            }
        }

        /// <summary>
        /// With return type bool, the delegate's true or false is what GetNeedEncrypt reports to
        /// any code that reads it from this object, and the real GetNeedEncrypt does not run.
        /// </summary>
        public FakesDelegates.Func<bool> GetNeedEncrypt
        {
            [ShimMethod("GetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, bool>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "GetNeedEncrypt", typeof(bool));
            }
        }

        public FakesDelegates.Func<string> GetNotifyUrl
        {
            [ShimMethod("GetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "GetNotifyUrl", typeof(string));
            }
        }

        /// <summary>
        /// The return type given to the runtime is the interface IDictionary&lt;string, string&gt;,
        /// so the delegate may return any implementation of it, for example new
        /// Dictionary&lt;string, string&gt; { { "k", "v" } }.
        /// </summary>
        public FakesDelegates.Func<IDictionary<string, string>> GetParameters
        {
            [ShimMethod("GetParameters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, IDictionary<string, string>>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "GetParameters", typeof(IDictionary<string, string>));
            }
        }

        /// <summary>
        /// Follows the same pattern as GetApiName: a parameterless Get method returning string,
        /// detoured for this object only.
        /// </summary>
        public FakesDelegates.Func<string> GetProdCode
        {
            [ShimMethod("GetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "GetProdCode", typeof(string));
            }
        }

        public FakesDelegates.Func<string> GetReturnUrl
        {
            [ShimMethod("GetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "GetReturnUrl", typeof(string));
            }
        }

        public FakesDelegates.Func<string> GetTerminalInfo
        {
            [ShimMethod("GetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "GetTerminalInfo", typeof(string));
            }
        }

        public FakesDelegates.Func<string> GetTerminalType
        {
            [ShimMethod("GetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "GetTerminalType", typeof(string));
            }
        }

        /// <summary>
        /// Properties are detoured through their accessor methods; get_OperatorId is the getter's
        /// name, so this shims reading OperatorId, not assigning it.
        /// </summary>
        public FakesDelegates.Func<string> OperatorIdGet
        {
            [ShimMethod("get_OperatorId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "get_OperatorId", typeof(string));
            }
        }

        /// <summary>
        /// This is the setter counterpart. set_OperatorId returns void and takes one string, hence
        /// typeof(void) and the one-element Type array, and the delegate receives the assigned
        /// value, so a test can capture it, e.g. s =&gt; captured = s.
        /// </summary>
        public FakesDelegates.Action<string> OperatorIdSetString
        {
            [ShimMethod("set_OperatorId", 20)]
            set
            {
                // Here Uncurrify turns Action<string> into Action<AlipayAcquireRefundRequest,
                // string>, keeping the assigned value as the second argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "set_OperatorId", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> OperatorTypeGet
        {
            [ShimMethod("get_OperatorType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "get_OperatorType", typeof(string));
            }
        }

        public FakesDelegates.Action<string> OperatorTypeSetString
        {
            [ShimMethod("set_OperatorType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "set_OperatorType", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// This is the getter of OutRequestNo, and its setter follows right after. Each can be
        /// shimmed without the other, and the unshimmed one is left to the type's Behavior for
        /// members without a delegate.
        /// </summary>
        public FakesDelegates.Func<string> OutRequestNoGet
        {
            [ShimMethod("get_OutRequestNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "get_OutRequestNo", typeof(string));
            }
        }

        public FakesDelegates.Action<string> OutRequestNoSetString
        {
            [ShimMethod("set_OutRequestNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "set_OutRequestNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> OutTradeNoGet
        {
            [ShimMethod("get_OutTradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "get_OutTradeNo", typeof(string));
            }
        }

        public FakesDelegates.Action<string> OutTradeNoSetString
        {
            [ShimMethod("set_OutTradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "set_OutTradeNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// RefIds is typed as a single string on both accessors, so any list a test wants to return
        /// must already be packed into one string.
        /// </summary>
        public FakesDelegates.Func<string> RefIdsGet
        {
            [ShimMethod("get_RefIds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "get_RefIds", typeof(string));
            }
        }

        public FakesDelegates.Action<string> RefIdsSetString
        {
            [ShimMethod("set_RefIds", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "set_RefIds", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// RefundAmount is a string on both accessors, so a shimmed getter returns text such as
        /// "10.00" rather than a number.
        /// </summary>
        public FakesDelegates.Func<string> RefundAmountGet
        {
            [ShimMethod("get_RefundAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "get_RefundAmount", typeof(string));
            }
        }

        public FakesDelegates.Action<string> RefundAmountSetString
        {
            [ShimMethod("set_RefundAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "set_RefundAmount", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> RefundReasonGet
        {
            [ShimMethod("get_RefundReason", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "get_RefundReason", typeof(string));
            }
        }

        public FakesDelegates.Action<string> RefundReasonSetString
        {
            [ShimMethod("set_RefundReason", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "set_RefundReason", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// SetApiVersion is an ordinary method, not a property accessor, so its name has no set_
        /// prefix; the single string in the Type array matches its one parameter.
        /// </summary>
        public FakesDelegates.Action<string> SetApiVersionString
        {
            [ShimMethod("SetApiVersion", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The Type array holds BelvonoObject, matching the single argument of SetBizModel.
        /// </summary>
        public FakesDelegates.Action<BelvonoObject> SetBizModelBelvonoObject
        {
            [ShimMethod("SetBizModel", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, BelvonoObject>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
            }
        }

        /// <summary>
        /// The typeof(bool) in the Type array is what separates this detour from the string-taking
        /// setters around it.
        /// </summary>
        public FakesDelegates.Action<bool> SetNeedEncryptBoolean
        {
            [ShimMethod("SetNeedEncrypt", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, bool>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
            }
        }

        public FakesDelegates.Action<string> SetNotifyUrlString
        {
            [ShimMethod("SetNotifyUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetProdCodeString
        {
            [ShimMethod("SetProdCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "SetProdCode", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetReturnUrlString
        {
            [ShimMethod("SetReturnUrl", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetTerminalInfoString
        {
            [ShimMethod("SetTerminalInfo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> SetTerminalTypeString
        {
            [ShimMethod("SetTerminalType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> TradeNoGet
        {
            [ShimMethod("get_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "get_TradeNo", typeof(string));
            }
        }

        /// <summary>
        /// This is the last instance-level detour. Pairing it with TradeNoGet lets a test make
        /// TradeNo behave like a stored value, e.g. both delegates reading and writing one shared
        /// local variable.
        /// </summary>
        public FakesDelegates.Action<string> TradeNoSetString
        {
            [ShimMethod("set_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundRequest, string>(value), typeof(AlipayAcquireRefundRequest), base.Instance, "set_TradeNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Shim type for all instances of AlipayAcquireRefundRequest.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance property, this delegate takes the object as its first argument
            /// and is passed to the runtime unchanged, with null as the instance so that every
            /// AlipayAcquireRefundRequest uses it, e.g. r =&gt; "name".
            /// </summary>
            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> GetApiName
            {
                [ShimMethod("GetApiName", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver-first
                    // shape the runtime calls.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "GetApiName", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> GetApiVersion
            {
                [ShimMethod("GetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "GetApiVersion", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, BelvonoObject> GetBizModel
            {
                [ShimMethod("GetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "GetBizModel", typeof(BelvonoObject));
                }
            }

            /// <summary>
            /// Every object of the type will report the bool this delegate returns, which reaches
            /// further than setting GetNeedEncrypt on a single shim.
            /// </summary>
            public static FakesDelegates.Func<AlipayAcquireRefundRequest, bool> GetNeedEncrypt
            {
                [ShimMethod("GetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "GetNeedEncrypt", typeof(bool));
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> GetNotifyUrl
            {
                [ShimMethod("GetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "GetNotifyUrl", typeof(string));
                }
            }

            /// <summary>
            /// As on the instance side, the delegate must produce an IDictionary&lt;string,
            /// string&gt;; because the requesting object is the first argument, the result can
            /// depend on which request is asking.
            /// </summary>
            public static FakesDelegates.Func<AlipayAcquireRefundRequest, IDictionary<string, string>> GetParameters
            {
                [ShimMethod("GetParameters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "GetParameters", typeof(IDictionary<string, string>));
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> GetProdCode
            {
                [ShimMethod("GetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "GetProdCode", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> GetReturnUrl
            {
                [ShimMethod("GetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "GetReturnUrl", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> GetTerminalInfo
            {
                [ShimMethod("GetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "GetTerminalInfo", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> GetTerminalType
            {
                [ShimMethod("GetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "GetTerminalType", typeof(string));
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> OperatorIdGet
            {
                [ShimMethod("get_OperatorId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "get_OperatorId", typeof(string));
                }
            }

            /// <summary>
            /// For a setter, the delegate gets the object and then the assigned value, e.g. (r, s)
            /// =&gt; seen.Add(s), so a test can see which request received which OperatorId.
            /// </summary>
            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> OperatorIdSetString
            {
                [ShimMethod("set_OperatorId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "set_OperatorId", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> OperatorTypeGet
            {
                [ShimMethod("get_OperatorType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "get_OperatorType", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> OperatorTypeSetString
            {
                [ShimMethod("set_OperatorType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "set_OperatorType", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> OutRequestNoGet
            {
                [ShimMethod("get_OutRequestNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "get_OutRequestNo", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> OutRequestNoSetString
            {
                [ShimMethod("set_OutRequestNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "set_OutRequestNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> OutTradeNoGet
            {
                [ShimMethod("get_OutTradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "get_OutTradeNo", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> OutTradeNoSetString
            {
                [ShimMethod("set_OutTradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "set_OutTradeNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> RefIdsGet
            {
                [ShimMethod("get_RefIds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "get_RefIds", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> RefIdsSetString
            {
                [ShimMethod("set_RefIds", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "set_RefIds", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The object argument lets one delegate give each request its own answer, for instance
            /// a different RefundAmount for each object a test created.
            /// </summary>
            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> RefundAmountGet
            {
                [ShimMethod("get_RefundAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "get_RefundAmount", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> RefundAmountSetString
            {
                [ShimMethod("set_RefundAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "set_RefundAmount", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> RefundReasonGet
            {
                [ShimMethod("get_RefundReason", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "get_RefundReason", typeof(string));
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> RefundReasonSetString
            {
                [ShimMethod("set_RefundReason", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "set_RefundReason", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> SetApiVersionString
            {
                [ShimMethod("SetApiVersion", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "SetApiVersion", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Shims SetBizModel on every object; the BelvonoObject in the Type array matches the
            /// single parameter of that method.
            /// </summary>
            public static FakesDelegates.Action<AlipayAcquireRefundRequest, BelvonoObject> SetBizModelBelvonoObject
            {
                [ShimMethod("SetBizModel", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "SetBizModel", typeof(void), new Type[] { typeof(BelvonoObject) });
                }
            }

            /// <summary>
            /// The bool parameter type distinguishes this detour from the string-taking setters
            /// beside it.
            /// </summary>
            public static FakesDelegates.Action<AlipayAcquireRefundRequest, bool> SetNeedEncryptBoolean
            {
                [ShimMethod("SetNeedEncrypt", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "SetNeedEncrypt", typeof(void), new Type[] { typeof(bool) });
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> SetNotifyUrlString
            {
                [ShimMethod("SetNotifyUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "SetNotifyUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> SetProdCodeString
            {
                [ShimMethod("SetProdCode", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "SetProdCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> SetReturnUrlString
            {
                [ShimMethod("SetReturnUrl", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "SetReturnUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> SetTerminalInfoString
            {
                [ShimMethod("SetTerminalInfo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "SetTerminalInfo", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> SetTerminalTypeString
            {
                [ShimMethod("SetTerminalType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "SetTerminalType", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<AlipayAcquireRefundRequest, string> TradeNoGet
            {
                [ShimMethod("get_TradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "get_TradeNo", typeof(string));
                }
            }

            /// <summary>
            /// This is the last member detoured for all instances. As with the other AllInstances
            /// setters, assigning a delegate hands it to the runtime for the whole type, with no
            /// object given.
            /// </summary>
            public static FakesDelegates.Action<AlipayAcquireRefundRequest, string> TradeNoSetString
            {
                [ShimMethod("set_TradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundRequest), null, "set_TradeNo", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
