/*
 * Lets tests under Microsoft Fakes swap the string property accessors and the parameterless
 * constructor of AlipayTradeCancelResponse for delegates. Every setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance together with the type, member name, return type and parameter
 * types that identify one method. The outer class registers detours against the single wrapped
 * object it holds through ShimBase, while the nested AllInstances class registers them with a null
 * instance so they reach every object. BehaveAsCurrent and BehaveAsNotImplemented set, for the
 * whole type, what happens to members left without a delegate.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>AlipayTradeCancelResponse 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Response.AlipayTradeCancelResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayTradeCancelResponse 的填充码")]
    public class ShimAlipayTradeCancelResponse : ShimBase<AlipayTradeCancelResponse>
    {
        
        /// <summary>
        /// Parameterless form; the object later targeted through base.Instance comes from ShimBase.
        /// </summary>
        public ShimAlipayTradeCancelResponse()
        {
        }
        
        /// <summary>
        /// Binds the per-instance setters to this one cancel response, so other instances are not
        /// affected by them.
        /// </summary>
        public ShimAlipayTradeCancelResponse(AlipayTradeCancelResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The delegate has no response parameter because the object is fixed when the detour is
        /// registered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ActionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into the form the runtime needs; the
                // empty Type array selects the parameterless get_Action.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCancelResponse, string>(), typeof(AlipayTradeCancelResponse), base.Instance, "get_Action", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate gets the string being assigned to Action; the object's stored value changes
        /// only if the delegate changes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ActionSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
            set
            {
                // One string parameter plus a void return identify the setter to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCancelResponse, string>(), typeof(AlipayTradeCancelResponse), base.Instance, "set_Action", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Routes through Behavior, so members without a delegate run their real code on every
        /// instance of the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Calls to members with no delegate then raise an error, revealing calls a test did not
        /// set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide: a value assigned here cannot be read back and is not limited
        /// to the wrapped object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayTradeCancelResponse), value);
            }
        }
        
        /// <summary>
        /// Static since construction precedes any object; the delegate is handed the new response
        /// to set up.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayTradeCancelResponse> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and the empty parameter list target the parameterless
                // constructor for every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCancelResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Getter detour for OutTradeNo on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
            set
            {
                // The empty Type array and string return select the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCancelResponse, string>(), typeof(AlipayTradeCancelResponse), base.Instance, "get_OutTradeNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for OutTradeNo on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCancelResponse, string>(), typeof(AlipayTradeCancelResponse), base.Instance, "set_OutTradeNo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// RetryFlag is registered with a string return, so a test returns the flag as text rather
        /// than as a bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RetryFlagGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RetryFlag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCancelResponse, string>(), typeof(AlipayTradeCancelResponse), base.Instance, "get_RetryFlag", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for RetryFlag; the assigned text reaches the delegate unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RetryFlagSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RetryFlag", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCancelResponse, string>(), typeof(AlipayTradeCancelResponse), base.Instance, "set_RetryFlag", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Getter detour for TradeNo on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TradeNoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCancelResponse, string>(), typeof(AlipayTradeCancelResponse), base.Instance, "get_TradeNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for TradeNo on the wrapped object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TradeNoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeCancelResponse, string>(), typeof(AlipayTradeCancelResponse), base.Instance, "set_TradeNo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>AlipayTradeCancelResponse 的所有实例的填充码</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the outer ActionGet, the delegate receives the response as its first
            /// argument, so one delegate can tell objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayTradeCancelResponse, string> ActionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Action", 20)]
                set
                {
                    // Passed through unchanged, as it already takes the instance; null registers
                    // it for all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCancelResponse), null, "get_Action", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the target response first and the assigned string second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayTradeCancelResponse, string> ActionSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Action", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCancelResponse), null, "set_Action", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Covers reads of OutTradeNo on any cancel response.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayTradeCancelResponse, string> OutTradeNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCancelResponse), null, "get_OutTradeNo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers assignments to OutTradeNo on any cancel response.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayTradeCancelResponse, string> OutTradeNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCancelResponse), null, "set_OutTradeNo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Covers reads of RetryFlag on any cancel response, still typed as string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayTradeCancelResponse, string> RetryFlagGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RetryFlag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCancelResponse), null, "get_RetryFlag", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers assignments to RetryFlag on any cancel response.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayTradeCancelResponse, string> RetryFlagSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RetryFlag", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCancelResponse), null, "set_RetryFlag", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Covers reads of TradeNo on any cancel response.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayTradeCancelResponse, string> TradeNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCancelResponse), null, "get_TradeNo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers assignments to TradeNo on any cancel response.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayTradeCancelResponse, string> TradeNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set
                {
                    // Same member signature as the per-instance TradeNoSetString, registered with
                    // a null instance so it reaches every object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeCancelResponse), null, "set_TradeNo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
