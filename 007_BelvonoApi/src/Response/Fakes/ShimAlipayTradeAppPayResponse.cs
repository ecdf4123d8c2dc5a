/*
 * Lets tests under Microsoft Fakes replace the string property accessors, the parameterless
 * constructor and the Write(string) method of AlipayTradeAppPayResponse with delegates. Each
 * write-only property passes its delegate to ShimRuntime.SetShimPublicInstance together with the
 * target type, the member name, the return type and the parameter types, and these four values
 * pick out exactly one method to detour. Setters on the outer class pass the wrapped object from
 * ShimBase, so their detour covers that object alone. Setters in the nested AllInstances class
 * pass null, so their detour covers every object of the type. The static behavior members decide
 * what members with no delegate do.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Response;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>AlipayTradeAppPayResponse 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Belvono.Api.Response.AlipayTradeAppPayResponse))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("AlipayTradeAppPayResponse 的填充码")]
    public class ShimAlipayTradeAppPayResponse : ShimBase<AlipayTradeAppPayResponse>
    {
        
        /// <summary>
        /// Parameterless form: the object that the per-instance setters reach through base.Instance
        /// is supplied by ShimBase, not by this empty body.
        /// </summary>
        public ShimAlipayTradeAppPayResponse()
        {
        }
        
        /// <summary>
        /// Wraps an existing response, so the per-instance setters below detour only this object
        /// and other AlipayTradeAppPayResponse objects keep running their real code.
        /// </summary>
        public ShimAlipayTradeAppPayResponse(AlipayTradeAppPayResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Goes through the Behavior setter, so the choice applies to the whole type rather than to
        /// the wrapped object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member that has no delegate raises an error instead of
            // running real code, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: assigning attaches the behavior to the AlipayTradeAppPayResponse type as a
        /// whole, and with no getter the current behavior cannot be read back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayTradeAppPayResponse), value);
            }
        }
        
        /// <summary>
        /// The delegate takes no response argument because the target object is already fixed to
        /// base.Instance when the detour is registered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutTradeNoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
            set
            {
                // Uncurrify reshapes the instance-free delegate into the form the runtime expects;
                // the empty Type array with typeof(string) as return type selects the
                // parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayResponse, string>(), typeof(AlipayTradeAppPayResponse), base.Instance, "get_OutTradeNo", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the value being assigned, and the object's stored value changes
        /// only if the delegate itself changes it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutTradeNoSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
            set
            {
                // A void return with a single string parameter identifies the one-argument setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayResponse, string>(), typeof(AlipayTradeAppPayResponse), base.Instance, "set_OutTradeNo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Registered like OutTradeNoGet, differing only in the member name get_SellerId.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SellerIdGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayResponse, string>(), typeof(AlipayTradeAppPayResponse), base.Instance, "get_SellerId", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours assignments to SellerId on the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SellerIdSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayResponse, string>(), typeof(AlipayTradeAppPayResponse), base.Instance, "set_SellerId", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// The return type registered here is string, so a test supplies the amount as text, not as
        /// a number.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TotalAmountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayResponse, string>(), typeof(AlipayTradeAppPayResponse), base.Instance, "get_TotalAmount", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Setter detour for TotalAmount; the delegate sees the assigned text unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TotalAmountSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayResponse, string>(), typeof(AlipayTradeAppPayResponse), base.Instance, "set_TotalAmount", typeof(void), new System.Type[] {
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
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayResponse, string>(), typeof(AlipayTradeAppPayResponse), base.Instance, "get_TradeNo", typeof(string), new System.Type[0]);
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
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayResponse, string>(), typeof(AlipayTradeAppPayResponse), base.Instance, "set_TradeNo", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Static because no object exists before construction; the delegate receives the newly
        /// created response, so a test can initialise it in place of the real constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayTradeAppPayResponse> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance argument makes this detour apply to every construction through
                // the parameterless constructor, not to one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate sees only the string argument, not the response it was called on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // A void return and one string parameter select the Write overload to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayTradeAppPayResponse, string>(), typeof(AlipayTradeAppPayResponse), base.Instance, "Write", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>AlipayTradeAppPayResponse 的所有实例的填充码</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Counterpart of the outer OutTradeNoGet whose delegate gets the response as its first
            /// argument, so one delegate can answer differently per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayTradeAppPayResponse, string> OutTradeNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_OutTradeNo", 20)]
                set
                {
                    // No Uncurrify here, because the delegate already accepts the instance; null
                    // registers it for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayResponse), null, "get_OutTradeNo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the target response first and the assigned string second.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayTradeAppPayResponse, string> OutTradeNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_OutTradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayResponse), null, "set_OutTradeNo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Covers reads of SellerId on any response object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayTradeAppPayResponse, string> SellerIdGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SellerId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayResponse), null, "get_SellerId", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers assignments to SellerId on any response object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayTradeAppPayResponse, string> SellerIdSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SellerId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayResponse), null, "set_SellerId", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Covers reads of TotalAmount on any response object, still as a string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayTradeAppPayResponse, string> TotalAmountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TotalAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayResponse), null, "get_TotalAmount", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers assignments to TotalAmount on any response object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayTradeAppPayResponse, string> TotalAmountSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TotalAmount", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayResponse), null, "set_TotalAmount", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Covers reads of TradeNo on any response object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Belvono.Api.Response.AlipayTradeAppPayResponse, string> TradeNoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayResponse), null, "get_TradeNo", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers assignments to TradeNo on any response object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayTradeAppPayResponse, string> TradeNoSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TradeNo", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayResponse), null, "set_TradeNo", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Detours Write(string) on every response; the first delegate argument is the object
            /// the method was called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Belvono.Api.Response.AlipayTradeAppPayResponse, string> WriteString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // Same member signature as the per-instance WriteString, but with a null
                    // instance so no single object is targeted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayTradeAppPayResponse), null, "Write", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
