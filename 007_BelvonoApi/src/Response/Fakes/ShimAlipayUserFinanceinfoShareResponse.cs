/*
 * Substitutes test delegates for the constructor and the CreditCardList accessors of
 * AlipayUserFinanceinfoShareResponse via the Microsoft Fakes shim runtime. A detour set through an
 * instance member applies only to the response bound to that shim, one set through AllInstances or
 * the static Constructor applies to every response, and the static Behavior decides what happens
 * to members left without any detour. Every registration passes ShimRuntime the accessor name and
 * exact signature, here a List of AlipayUserCreditCard, so the runtime can find the member to
 * redirect. Detours are honored only inside a ShimsContext.
 */
namespace Belvono.Api.Response.Fakes
{
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Reflection;

    /// <summary>
    /// AlipayUserFinanceinfoShareResponse Shim
    /// </summary>
    [ShimClass(typeof(AlipayUserFinanceinfoShareResponse))]
    [DebuggerDisplay(@"AlipayUserFinanceinfoShareResponse 的填充码")]
    [DebuggerNonUserCode]    
    public class ShimAlipayUserFinanceinfoShareResponse : ShimBase<AlipayUserFinanceinfoShareResponse>
    {    
        /// <summary>
        /// Creates the shim around a fresh response object provided by ShimBase.
        /// </summary>
        public ShimAlipayUserFinanceinfoShareResponse()
        {
        }
    
        /// <summary>
        /// Attaches to a given response so detours set afterwards affect only that object.
        /// </summary>
        public ShimAlipayUserFinanceinfoShareResponse(AlipayUserFinanceinfoShareResponse instance) : base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Switches the whole type to the current-proxy behavior, so undetoured members follow
            // ShimBehaviors.Current as it stands at call time.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Switches the whole type to throwing for undetoured members, useful to prove a test
            // touches nothing beyond what it set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayUserFinanceinfoShareResponse), value);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserFinanceinfoShareResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passing null as the target makes the constructor detour cover every response
                // created while the context is open.
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserFinanceinfoShareResponse), null, ".ctor", typeof(void));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.AlipayUserCreditCard>> CreditCardListGet
        {
            [ShimMethod("get_CreditCardList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate ignores which response called it; Uncurrify adds that argument and
                // Instance pins the detour to the bound response, so a test can, for example, hand
                // one response an empty list and another a list with two cards.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserFinanceinfoShareResponse, System.Collections.Generic.List<Belvono.Api.Domain.AlipayUserCreditCard>>(), typeof(AlipayUserFinanceinfoShareResponse), Instance, "get_CreditCardList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.AlipayUserCreditCard>));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.AlipayUserCreditCard>> CreditCardListSetListOfAlipayUserCreditCard
        {
            [ShimMethod("set_CreditCardList", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned list goes to the delegate instead of the real setter, so a later
                // read of the real getter does not see it unless the delegate saves it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayUserFinanceinfoShareResponse, System.Collections.Generic.List<Belvono.Api.Domain.AlipayUserCreditCard>>(), typeof(AlipayUserFinanceinfoShareResponse), Instance, "set_CreditCardList", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.AlipayUserCreditCard>));
            }
        }
        
        /// <summary>
        /// Type-wide variants of the CreditCardList detours, registered without a bound object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate is given the response being read, so it can pick a list per object
            /// while still covering all of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AlipayUserFinanceinfoShareResponse, System.Collections.Generic.List<Belvono.Api.Domain.AlipayUserCreditCard>> CreditCardListGet
            {
                [ShimMethod("get_CreditCardList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserFinanceinfoShareResponse), null, "get_CreditCardList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.AlipayUserCreditCard>));
                }
            }
    
            /// <summary>
            /// Receives each response and the list assigned to it, for every response of the type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<AlipayUserFinanceinfoShareResponse, System.Collections.Generic.List<Belvono.Api.Domain.AlipayUserCreditCard>> CreditCardListSetListOfAlipayUserCreditCard
            {
                [ShimMethod("set_CreditCardList", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayUserFinanceinfoShareResponse), null, "set_CreditCardList", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.AlipayUserCreditCard>));
                }
            }
        }
    }
}
