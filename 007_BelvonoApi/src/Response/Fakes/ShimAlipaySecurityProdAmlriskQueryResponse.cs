/*
 * Lets a test replace the parameterless constructor and the EventId, HasRisk, MerchantId and Risks
 * accessors of AlipaySecurityProdAmlriskQueryResponse with delegates, through the Microsoft Fakes
 * shim runtime. The instance properties convert a delegate with Uncurrify and register it against
 * this.Instance, so calls on that one wrapped object are redirected. The AllInstances properties
 * register a delegate that already takes the object as its first argument and pass null, so every
 * object of the type is redirected. Behavior and its two helpers set what members without a
 * delegate do for the whole type. Setters only register; redirection happens on later calls inside
 * an active shims context.
 */
using Belvono.Api.Domain;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;



#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipaySecurityProdAmlriskQueryResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"AlipaySecurityProdAmlriskQueryResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse))]
    public class ShimAlipaySecurityProdAmlriskQueryResponse : ShimBase<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse>
    {
        /// <summary>
        /// The fake support default constructor.
        /// </summary>
        public ShimAlipaySecurityProdAmlriskQueryResponse()
        {
        }

        /// <summary>
        /// The fake support constructor for this shim which delegates calls to the instance that is passed.
        /// </summary>
        /// <param name="instance">Instance that will serve as the this pointer for all stubbed methods called on this object.</param>
        public ShimAlipaySecurityProdAmlriskQueryResponse(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.get_EventId()
        /// </summary>
        public FakesDelegates.Func<string> EventIdGet
        {
            // The ShimMethod attribute and the string passed to the runtime below both name
            // get_EventId, with flags limited to public instance members; throughout this class
            // each attribute name matches the name in its call.
            [ShimMethod("get_EventId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a delegate that also takes
                // the response, the form the runtime invokes, and this.Instance limits the
                // replacement to that object. Example: with shim s wrapping response a, setting
                // s.EventIdGet = () => "E1" makes a.EventId return "E1", while another response b
                // still runs its own getter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                    this.Instance, 
                    "get_EventId", 
                    typeof(string), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.set_EventId(String value)
        /// </summary>
        public FakesDelegates.Action<string> EventIdSetString
        {
            // The void return type and the single string parameter passed below describe the
            // signature of set_EventId alongside its name.
            [ShimMethod("set_EventId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // After this registration, assigning a.EventId on the wrapped object calls the
                // delegate with the assigned string instead of the property's own setter, so the
                // value is kept only if the delegate keeps it.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                    this.Instance, 
                    "set_EventId", 
                    typeof(void), 
                    new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.get_HasRisk()
        /// </summary>
        public FakesDelegates.Func<string> HasRiskGet
        {
            // HasRisk is typed string, not bool, so the stub must return text; for example () =>
            // "true" makes the wrapped response report the string true.
            [ShimMethod("get_HasRisk", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                    this.Instance, 
                    "get_HasRisk", 
                    typeof(string), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.set_HasRisk(String value)
        /// </summary>
        public FakesDelegates.Action<string> HasRiskSetString
        {
            [ShimMethod("set_HasRisk", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action<string> is uncurried into an action taking the response and the
                // string, so the runtime passes the target object first and the assigned value
                // second.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                    this.Instance, 
                    "set_HasRisk", 
                    typeof(void), 
                    new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.get_MerchantId()
        /// </summary>
        public FakesDelegates.Func<string> MerchantIdGet
        {
            [ShimMethod("get_MerchantId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as EventIdGet: only reads of MerchantId on this.Instance see the
                // delegate's return value; other responses keep their real getter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                    this.Instance, 
                    "get_MerchantId", 
                    typeof(string), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.set_MerchantId(String value)
        /// </summary>
        public FakesDelegates.Action<string> MerchantIdSetString
        {
            [ShimMethod("set_MerchantId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                    this.Instance, 
                    "set_MerchantId", 
                    typeof(void), 
                    new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.get_Risks()
        /// </summary>
        public FakesDelegates.Func<List<MerchantScreenHit>> RisksGet
        {
            // Risks is the one property here whose type is a generic list, so both the Uncurrify
            // type argument and the declared return type below use List<MerchantScreenHit> instead
            // of string.
            [ShimMethod("get_Risks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The list the delegate returns goes straight to whoever reads a.Risks, so a test
                // chooses whether callers see null, an empty list, or chosen MerchantScreenHit
                // entries.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, List<MerchantScreenHit>>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                    this.Instance, 
                    "get_Risks", 
                    typeof(List<MerchantScreenHit>), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.set_Risks(List&lt;MerchantScreenHit&gt; value)
        /// </summary>
        public FakesDelegates.Action<List<MerchantScreenHit>> RisksSetListOfMerchantScreenHit
        {
            [ShimMethod("set_Risks", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type array holds typeof(List<MerchantScreenHit>) so the
                // registration describes the list-taking setter rather than a string one.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, List<MerchantScreenHit>>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                    this.Instance, 
                    "set_Risks", 
                    typeof(void), 
                    new Type[] { typeof(List<MerchantScreenHit>) });
            }
        }
        
        /// <summary>
        /// Configures all methods to behave like
        /// their corresponding implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it applies to the whole response type
            // rather than to one wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all methods to not be implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling a member that has no delegate throws instead
            // of running the real code, which makes any accessor a test reaches without shimming
            // fail loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the custom behavior of the type AlipaySecurityProdAmlriskQueryResponse.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the type and cannot be read back through
            // this property.
            set
            {
                // The behavior is keyed by the response type, so it covers all objects of that
                // type, not only the one a shim instance wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.AlipaySecurityProdAmlriskQueryResponse()
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Static because there is no existing object to target: null is passed as the
                // instance, and the delegate receives each newly constructed response as its
                // argument, where a test can set members or wrap it in a new shim.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[0]);
            }
        }

        /// <summary>
        /// Provides access to the shims for instances of type AlipaySecurityProdAmlriskQueryResponse.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.get_EventId()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string> EventIdGet
            {
                // Unlike the instance-level EventIdGet, this delegate already takes the response
                // as its first parameter, so no Uncurrify is needed.
                [ShimMethod("get_EventId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null in the instance slot applies the delegate to every response object.
                    // Example: AllInstances.EventIdGet = r => "E1" makes any response report "E1".
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                        null, 
                        "get_EventId", 
                        typeof(string), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.set_EventId(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string> EventIdSetString
            {
                [ShimMethod("set_EventId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                        null, 
                        "set_EventId", 
                        typeof(void), 
                        new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.get_HasRisk()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string> HasRiskGet
            {
                [ShimMethod("get_HasRisk", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate may read other members of r to compute its result, but reading
                    // r.HasRisk inside this same delegate calls the shim again and recurses.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                        null, 
                        "get_HasRisk", 
                        typeof(string), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.set_HasRisk(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string> HasRiskSetString
            {
                [ShimMethod("set_HasRisk", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The assigned value arrives as the second argument after the target response:
                    // response.HasRisk = "x" calls the delegate with (response, "x").
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                        null, 
                        "set_HasRisk", 
                        typeof(void), 
                        new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.get_MerchantId()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string> MerchantIdGet
            {
                [ShimMethod("get_MerchantId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                        null, 
                        "get_MerchantId", 
                        typeof(string), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.set_MerchantId(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, string> MerchantIdSetString
            {
                [ShimMethod("set_MerchantId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // As with the other AllInstances setters, the real set_MerchantId no longer
                    // runs for any response while this delegate is registered.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                        null, 
                        "set_MerchantId", 
                        typeof(void), 
                        new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.get_Risks()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, List<MerchantScreenHit>> RisksGet
            {
                [ShimMethod("get_Risks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The declared return type here is the list type, matching the Func's second
                    // type argument.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                        null, 
                        "get_Risks", 
                        typeof(List<MerchantScreenHit>), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipaySecurityProdAmlriskQueryResponse.set_Risks(List&lt;MerchantScreenHit&gt; value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse, List<MerchantScreenHit>> RisksSetListOfMerchantScreenHit
            {
                [ShimMethod("set_Risks", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every response object's Risks assignment is routed to this delegate with the
                    // object and the assigned list; a null list is passed through as is.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdAmlriskQueryResponse), 
                        null, 
                        "set_Risks", 
                        typeof(void), 
                        new Type[] { typeof(List<MerchantScreenHit>) });
                }
            }
        }
    }
}
