/*
 * Lets a test replace the parameterless constructor and the ExtInfo and FaceId accessors of
 * AlipaySecurityProdFacerepoAddResponse with delegates through the Microsoft Fakes shim runtime.
 * Instance-level properties uncurry the given delegate and register it against this.Instance, so
 * only the wrapped object is redirected. The AllInstances properties register a delegate that
 * receives the object and pass null, so every object of the type is redirected. The static
 * Behavior setter and its two helpers decide what members without a delegate do for the whole
 * type. Both accessors are string-typed, so every property delegate here returns or receives a
 * string.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;



#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipaySecurityProdFacerepoAddResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"AlipaySecurityProdFacerepoAddResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse))]
    public class ShimAlipaySecurityProdFacerepoAddResponse : ShimBase<global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse>
    {
        /// <summary>
        /// The fake support default constructor.
        /// </summary>
        public ShimAlipaySecurityProdFacerepoAddResponse()
        {
        }

        /// <summary>
        /// The fake support constructor for this shim which delegates calls to the instance that is passed.
        /// </summary>
        /// <param name="instance">Instance that will serve as the this pointer for all stubbed methods called on this object.</param>
        public ShimAlipaySecurityProdFacerepoAddResponse(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Configures all methods to behave like
        /// their corresponding implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through Behavior, so it affects the whole type: members without a delegate run
            // their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all methods to not be implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of this type without a registered delegate now throw when called instead of
            // running their own code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the custom behavior of the type AlipaySecurityProdFacerepoAddResponse.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the response type itself, not to the object a shim
                // instance wraps.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdFacerepoAddResponse.AlipaySecurityProdFacerepoAddResponse()
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null instance, because no object exists yet; the delegate is called with each
                // newly constructed response so a test can set it up.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdFacerepoAddResponse.get_ExtInfo()
        /// </summary>
        public FakesDelegates.Func<string> ExtInfoGet
        {
            // The ShimMethod name and the name string below both identify get_ExtInfo, restricted
            // to public instance members.
            [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the response as the first delegate parameter, and this.Instance
                // restricts the replacement to the wrapped object. Example: s.ExtInfoGet = () =>
                // "{}" makes only s's response return "{}".
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse), 
                    this.Instance, 
                    "get_ExtInfo", 
                    typeof(string), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdFacerepoAddResponse.set_ExtInfo(String value)
        /// </summary>
        public FakesDelegates.Action<string> ExtInfoSetString
        {
            [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty return type and the single string parameter describe set_ExtInfo;
                // while registered, its real setter does not run for this object.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse), 
                    this.Instance, 
                    "set_ExtInfo", 
                    typeof(void), 
                    new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdFacerepoAddResponse.get_FaceId()
        /// </summary>
        public FakesDelegates.Func<string> FaceIdGet
        {
            [ShimMethod("get_FaceId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Reads of FaceId on the wrapped object return the delegate's value; other
                // responses keep their real getter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse), 
                    this.Instance, 
                    "get_FaceId", 
                    typeof(string), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdFacerepoAddResponse.set_FaceId(String value)
        /// </summary>
        public FakesDelegates.Action<string> FaceIdSetString
        {
            [ShimMethod("set_FaceId", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning FaceId on the wrapped object passes the assigned string to the
                // delegate, which decides whether anything is stored.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse), 
                    this.Instance, 
                    "set_FaceId", 
                    typeof(void), 
                    new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Provides access to the shims for instances of type AlipaySecurityProdFacerepoAddResponse.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of AlipaySecurityProdFacerepoAddResponse.get_ExtInfo()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse, string> ExtInfoGet
            {
                [ShimMethod("get_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already takes the response, so no Uncurrify is needed; null in
                    // the instance slot applies it to every object of the type.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse), 
                        null, 
                        "get_ExtInfo", 
                        typeof(string), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipaySecurityProdFacerepoAddResponse.set_ExtInfo(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse, string> ExtInfoSetString
            {
                [ShimMethod("set_ExtInfo", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Each assignment to ExtInfo on any response calls the delegate with that
                    // response and the assigned string.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse), 
                        null, 
                        "set_ExtInfo", 
                        typeof(void), 
                        new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipaySecurityProdFacerepoAddResponse.get_FaceId()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse, string> FaceIdGet
            {
                [ShimMethod("get_FaceId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Reading r.FaceId inside this delegate would call the shim again and recurse;
                    // compute the value from other data instead.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse), 
                        null, 
                        "get_FaceId", 
                        typeof(string), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipaySecurityProdFacerepoAddResponse.set_FaceId(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse, string> FaceIdSetString
            {
                [ShimMethod("set_FaceId", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to every response object: the assigned FaceId is passed to the
                    // delegate instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdFacerepoAddResponse), 
                        null, 
                        "set_FaceId", 
                        typeof(void), 
                        new Type[] { typeof(string) });
                }
            }
        }
    }
}
