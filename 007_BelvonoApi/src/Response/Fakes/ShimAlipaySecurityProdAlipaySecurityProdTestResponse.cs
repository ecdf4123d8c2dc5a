using Belvono.Api.Response;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;



#pragma warning disable 1591

namespace Belvono.Api.Response.Fakes
{
    /// <summary>
    /// AlipaySecurityProdAlipaySecurityProdTestResponse 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"AlipaySecurityProdAlipaySecurityProdTestResponse 的填充码")]
    [ShimClass(typeof(global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse))]
    public class ShimAlipaySecurityProdAlipaySecurityProdTestResponse : ShimBase<global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse>
    {
        /// <summary>
        /// The fake support default constructor.
        /// </summary>
        public ShimAlipaySecurityProdAlipaySecurityProdTestResponse()
        {
        }

        /// <summary>
        /// The fake support constructor for this shim which delegates calls to the instance that is passed.
        /// </summary>
        /// <param name="instance">Instance that will serve as the this pointer for all stubbed methods called on this object.</param>
        public ShimAlipaySecurityProdAlipaySecurityProdTestResponse(global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the stub of AlipaySecurityProdAlipaySecurityProdTestResponse.get_Admin()
        /// </summary>
        public FakesDelegates.Func<string> AdminGet
        {
            // "get_Admin" is the compiler name of the Admin getter; this name and the flags must
            // match a public instance member of the target type.
            [ShimMethod("get_Admin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the target object as the first argument. Passing this.Instance
                // limits the detour to that one object, so other instances keep their real getter
                // inside a ShimsContext.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse), 
                    this.Instance, 
                    "get_Admin", 
                    typeof(string), 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdAlipaySecurityProdTestResponse.set_Admin(String value)
        /// </summary>
        public FakesDelegates.Action<string> AdminSetString
        {
            // The setter is matched as set_Admin together with its one string parameter.
            [ShimMethod("set_Admin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return and a single string parameter are the signature being looked up,
                // so both must match the real setter.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse, string>(), 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse), 
                    this.Instance, 
                    "set_Admin", 
                    typeof(void), 
                    new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Configures all methods to behave like
        /// their corresponding implementations.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every member that has no explicit stub to the real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all methods to not be implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without an explicit stub throws when called, which
            // shows up calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the custom behavior of the type AlipaySecurityProdAlipaySecurityProdTestResponse.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only, so a behavior that has been set cannot be read back
            // here.
            set
            {
                // The behavior is attached to the type, not to this shim's instance, so it reaches
                // every instance.
                ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of AlipaySecurityProdAlipaySecurityProdTestResponse.AlipaySecurityProdAlipaySecurityProdTestResponse()
        /// </summary>
        public static FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse> Constructor
        {
            // ".ctor" with an empty parameter list matches only the public parameterless
            // constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance makes the detour apply to every construction. The delegate
                // receives the new object, which the test can wrap in a new shim to stub its
                // members.
                ShimRuntime.SetShimPublicInstance(
                    value, 
                    typeof(global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new Type[0]);
            }
        }

        /// <summary>
        /// Provides access to the shims for instances of type AlipaySecurityProdAlipaySecurityProdTestResponse.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of AlipaySecurityProdAlipaySecurityProdTestResponse.get_Admin()
            /// </summary>
            public static FakesDelegates.Func<global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse, string> AdminGet
            {
                // These stubs are static and belong to no single shim object, so they cover every
                // instance of the type.
                [ShimMethod("get_Admin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the stub to all instances. The delegate already
                    // takes the target as its first argument, so it is passed without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse), 
                        null, 
                        "get_Admin", 
                        typeof(string), 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of AlipaySecurityProdAlipaySecurityProdTestResponse.set_Admin(String value)
            /// </summary>
            public static FakesDelegates.Action<global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse, string> AdminSetString
            {
                // The delegate takes the target first and the assigned string second.
                [ShimMethod("set_Admin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array must hold exactly typeof(string) so that
                    // set_Admin(String) is the method matched.
                    ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Belvono.Api.Response.AlipaySecurityProdAlipaySecurityProdTestResponse), 
                        null, 
                        "set_Admin", 
                        typeof(void), 
                        new Type[] { typeof(string) });
                }
            }
        }
    }
}
