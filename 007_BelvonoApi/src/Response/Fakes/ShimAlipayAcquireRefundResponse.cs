/*
 * Test doubles that redirect the members of AlipayAcquireRefundResponse through the Microsoft
 * Fakes shim runtime. Every property here is write-only: assigning a delegate to it calls
 * ShimRuntime.SetShimPublicInstance, which registers that delegate for one named member of the
 * response type. Instance-level properties on the shim object pass Instance, so they affect only
 * the wrapped response object. The nested AllInstances properties and the static Constructor pass
 * null instead, so they apply to the type as a whole. The static Behavior setter picks a type-wide
 * behavior through ShimBehaviors.AttachToType.
 */
namespace Belvono.Api.Response.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    /// <summary>
    /// ShimClassAttribute names AlipayAcquireRefundResponse as the type these detours target, and
    /// ShimBase supplies the Instance property that every per-object setter below passes to the
    /// runtime.
    /// </summary>
    [ShimClassAttribute(typeof(AlipayAcquireRefundResponse))]
    [DebuggerDisplay("AlipayAcquireRefundResponse 的填充码")]
    [DebuggerNonUserCode]
    public class ShimAlipayAcquireRefundResponse : ShimBase<AlipayAcquireRefundResponse>
    {
        

        /// <summary>
        /// Takes no response object, so Instance is whatever ShimBase provides by default; the
        /// per-object setters below pass that value on unchanged.
        /// </summary>
        public ShimAlipayAcquireRefundResponse()
        {
        }

        /// <summary>
        /// Binds the shim to an existing response, so every per-object detour assigned later is
        /// registered against exactly this object through Instance.
        /// </summary>
        public ShimAlipayAcquireRefundResponse(global::Belvono.Api.Response.AlipayAcquireRefundResponse instance) : 
                base(instance)
        {
        }
        
         
        /// <summary>
        /// Shorthand for assigning ShimBehaviors.CurrentProxy to the write-only Behavior property,
        /// which makes it a behavior for the whole type rather than for one object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
         
        /// <summary>
        /// Shorthand for attaching ShimBehaviors.NotImplemented to the whole type through Behavior,
        /// so it covers every AlipayAcquireRefundResponse and not only this shim's Instance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
         
        /// <summary>
        /// Write-only, because the setter forwards straight to the runtime and keeps no field, so
        /// there is nothing to read back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior by typeof(AlipayAcquireRefundResponse), not by Instance,
                // so it is not limited to one object.
                ShimBehaviors.AttachToType(typeof(AlipayAcquireRefundResponse), value);
            }
        }
        
        /// <summary>
        /// The assigned delegate takes no receiver. For example, shim.BuyerLogonIdGet = () =&gt;
        /// "u1" is wrapped by Uncurrify into a function of (response) that ignores its argument and
        /// returns "u1", so reading BuyerLogonId on this shim's Instance yields "u1".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BuyerLogonIdGet
        {
            [ShimMethodAttribute("get_BuyerLogonId", 20)]
            set
            {
                // The method name, the return type string and the empty parameter array together
                // identify the getter to replace. If any of them disagrees with the real member,
                // the registration no longer points at BuyerLogonId's getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "get_BuyerLogonId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The setter counterpart of BuyerLogonIdGet: the delegate receives the string being
        /// assigned, and Uncurrify drops the receiver argument in the same way.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BuyerLogonIdSetString
        {
            [ShimMethodAttribute("set_BuyerLogonId", 20)]
            set
            {
                // The return type void and the single string parameter are what separate
                // set_BuyerLogonId from get_BuyerLogonId, which has the same property name but an
                // empty parameter list.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "set_BuyerLogonId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Same pattern as BuyerLogonIdGet, applied to get_BuyerUserId and limited to Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> BuyerUserIdGet
        {
            [ShimMethodAttribute("get_BuyerUserId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "get_BuyerUserId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces set_BuyerUserId on Instance only, and the delegate sees just the incoming
        /// string value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> BuyerUserIdSetString
        {
            [ShimMethodAttribute("set_BuyerUserId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "set_BuyerUserId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Static, because no shim object exists yet when a constructor runs. The delegate receives
        /// the response being built, which is why its Action already takes that type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireRefundResponse> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes null as the instance, so the detour applies to every parameterless
                // construction. Uncurrify is skipped because the delegate already accepts the new
                // object as its only argument.
                ShimRuntime.SetShimPublicInstance( value, typeof(AlipayAcquireRefundResponse), null , ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-object detour for get_DetailErrorCode, wrapped by Uncurrify in the same way as the
        /// other getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DetailErrorCodeGet
        {
            [ShimMethodAttribute("get_DetailErrorCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "get_DetailErrorCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-object detour for set_DetailErrorCode. The string parameter in the Type array must
        /// stay in line with the Action&lt;string&gt; delegate type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DetailErrorCodeSetString
        {
            [ShimMethodAttribute("set_DetailErrorCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "set_DetailErrorCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Per-object detour for get_DetailErrorDes on Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DetailErrorDesGet
        {
            [ShimMethodAttribute("get_DetailErrorDes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "get_DetailErrorDes", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-object detour for set_DetailErrorDes, which receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DetailErrorDesSetString
        {
            [ShimMethodAttribute("set_DetailErrorDes", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "set_DetailErrorDes", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Per-object detour for get_FundChange. The registered return type is string, so a
        /// delegate here returns that text as-is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FundChangeGet
        {
            [ShimMethodAttribute("get_FundChange", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "get_FundChange", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-object detour for set_FundChange, using the same void return and single-string
        /// signature as the other setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FundChangeSetString
        {
            [ShimMethodAttribute("set_FundChange", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "set_FundChange", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Per-object detour for get_OutTradeNo on the wrapped response.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> OutTradeNoGet
        {
            [ShimMethodAttribute("get_OutTradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "get_OutTradeNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-object detour for set_OutTradeNo on the wrapped response.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> OutTradeNoSetString
        {
            [ShimMethodAttribute("set_OutTradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "set_OutTradeNo", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Per-object detour for get_ResultCode, so a test can choose what ResultCode this one
        /// object reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ResultCodeGet
        {
            [ShimMethodAttribute("get_ResultCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "get_ResultCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-object detour for set_ResultCode, which receives the assigned string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> ResultCodeSetString
        {
            [ShimMethodAttribute("set_ResultCode", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "set_ResultCode", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Per-object detour for get_TradeNo on Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TradeNoGet
        {
            [ShimMethodAttribute("get_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "get_TradeNo", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Per-object detour for set_TradeNo. It is the last per-object pair; the same members
        /// reappear below for all instances.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TradeNoSetString
        {
            [ShimMethodAttribute("set_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayAcquireRefundResponse, string>(value), typeof(AlipayAcquireRefundResponse), Instance, "set_TradeNo", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Type-wide counterparts of the per-object properties. Each delegate takes the receiving
        /// response as its first argument, because no single object is bound and the delegate has
        /// to be told which object was called.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///存根添加到所有 BuyerLogonIdGet 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> BuyerLogonIdGet
            {
                [ShimMethodAttribute("get_BuyerLogonId", 20)]
                set
                {
                    // A null instance with an uncurried delegate registers the getter for every
                    // AlipayAcquireRefundResponse. For example, (r) => "u1" makes BuyerLogonId
                    // return "u1" on any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "get_BuyerLogonId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///存根添加到所有 BuyerLogonIdSetString 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> BuyerLogonIdSetString
            {
                [ShimMethodAttribute("set_BuyerLogonId", 20)]
                set
                {
                    // Type-wide setter detour: the delegate gets the target response and the
                    // string being assigned, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "set_BuyerLogonId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///存根添加到所有 BuyerUserIdGet 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> BuyerUserIdGet
            {
                [ShimMethodAttribute("get_BuyerUserId", 20)]
                set
                {
                    // Type-wide detour for get_BuyerUserId, where the delegate can inspect the
                    // receiving object to pick its answer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "get_BuyerUserId", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///存根添加到所有 BuyerUserIdSetString 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> BuyerUserIdSetString
            {
                [ShimMethodAttribute("set_BuyerUserId", 20)]
                set
                {
                    // Type-wide detour for set_BuyerUserId, registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "set_BuyerUserId", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///存根添加到所有 DetailErrorCodeGet 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> DetailErrorCodeGet
            {
                [ShimMethodAttribute("get_DetailErrorCode", 20)]
                set
                {
                    // Type-wide detour for get_DetailErrorCode, taking the receiver first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "get_DetailErrorCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///存根添加到所有 DetailErrorCodeSetString 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> DetailErrorCodeSetString
            {
                [ShimMethodAttribute("set_DetailErrorCode", 20)]
                set
                {
                    // Type-wide detour for set_DetailErrorCode. The void return and the string
                    // parameter must match the Action<response, string> delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "set_DetailErrorCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///存根添加到所有 DetailErrorDesGet 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> DetailErrorDesGet
            {
                [ShimMethodAttribute("get_DetailErrorDes", 20)]
                set
                {
                    // Type-wide detour for get_DetailErrorDes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "get_DetailErrorDes", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///存根添加到所有 DetailErrorDesSetString 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> DetailErrorDesSetString
            {
                [ShimMethodAttribute("set_DetailErrorDes", 20)]
                set
                {
                    // Type-wide detour for set_DetailErrorDes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "set_DetailErrorDes", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///存根添加到所有 FundChangeGet 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> FundChangeGet
            {
                [ShimMethodAttribute("get_FundChange", 20)]
                set
                {
                    // Type-wide detour for get_FundChange, passing the receiving response as the
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "get_FundChange", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///存根添加到所有 FundChangeSetString 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> FundChangeSetString
            {
                [ShimMethodAttribute("set_FundChange", 20)]
                set
                {
                    // Type-wide detour for set_FundChange.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "set_FundChange", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///存根添加到所有 OutTradeNoGet 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> OutTradeNoGet
            {
                [ShimMethodAttribute("get_OutTradeNo", 20)]
                set
                {
                    // Type-wide detour for get_OutTradeNo. Because the receiver is passed in, one
                    // delegate can return different values for different responses.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "get_OutTradeNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///存根添加到所有 OutTradeNoSetString 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> OutTradeNoSetString
            {
                [ShimMethodAttribute("set_OutTradeNo", 20)]
                set
                {
                    // Type-wide detour for set_OutTradeNo.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "set_OutTradeNo", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///存根添加到所有 ResultCodeGet 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> ResultCodeGet
            {
                [ShimMethodAttribute("get_ResultCode", 20)]
                set
                {
                    // Type-wide detour for get_ResultCode, which applies to every response object
                    // and not to one shim's Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "get_ResultCode", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///存根添加到所有 ResultCodeSetString 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> ResultCodeSetString
            {
                [ShimMethodAttribute("set_ResultCode", 20)]
                set
                {
                    // Type-wide detour for set_ResultCode.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "set_ResultCode", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            ///存根添加到所有 TradeNoGet 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> TradeNoGet
            {
                [ShimMethodAttribute("get_TradeNo", 20)]
                set
                {
                    // Type-wide detour for get_TradeNo, which takes the receiver first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "get_TradeNo", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            ///存根添加到所有 TradeNoSetString 的实例。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Response.AlipayAcquireRefundResponse, global::System.String> TradeNoSetString
            {
                [ShimMethodAttribute("set_TradeNo", 20)]
                set
                {
                    // Type-wide detour for set_TradeNo. Like every AllInstances setter, it passes
                    // a null instance and the member's exact signature to the runtime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAcquireRefundResponse), null, "set_TradeNo", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
