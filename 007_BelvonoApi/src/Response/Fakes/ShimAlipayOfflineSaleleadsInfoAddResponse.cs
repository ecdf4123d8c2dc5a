/*
 * Lets tests running under Microsoft Fakes replace the constructor and the LeadsId and Message
 * accessors of AlipayOfflineSaleleadsInfoAddResponse with delegates. Each write-only property
 * passes its delegate to ShimRuntime.SetShimPublicInstance along with the accessor name, return
 * type and parameter types, which together pick out the member to detour. Per-instance properties
 * pass this.Instance, so only the wrapped object is affected. Constructor and the members of
 * AllInstances pass null and affect every object of the type, and Behavior applies type-wide to
 * accessors that have no delegate.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AlipayOfflineSaleleadsInfoAddResponse 的填充代码
    ///</summary>
    [DebuggerDisplay("AlipayOfflineSaleleadsInfoAddResponse 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOfflineSaleleadsInfoAddResponse))]
    public class ShimAlipayOfflineSaleleadsInfoAddResponse : ShimBase<AlipayOfflineSaleleadsInfoAddResponse>
    {
        public ShimAlipayOfflineSaleleadsInfoAddResponse()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing response object, so the instance-level delegates below
        /// detour only that object's accessors.
        /// </summary>
        public ShimAlipayOfflineSaleleadsInfoAddResponse(AlipayOfflineSaleleadsInfoAddResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole type, so calls to accessors that have no
        /// delegate follow that behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes accessors that have no delegate throw instead of running their real code, so any
        /// call a test did not plan for shows up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: the value goes straight to ShimBehaviors.AttachToType and is not kept here,
        /// so it cannot be read back.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayOfflineSaleleadsInfoAddResponse), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor for every instance. Null as the instance and an
        /// empty Type array select that overload, and the delegate receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoAddResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoAddResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Uncurrify adapts the parameterless Func&lt;string&gt; to the instance-taking form the
        /// runtime expects, and this.Instance limits the detour to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> LeadsIdGet
        {
            [ShimMethod("get_LeadsId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoAddResponse, string>(value), typeof(AlipayOfflineSaleleadsInfoAddResponse), this.Instance, "get_LeadsId", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// The one-element Type array and typeof(void) match the setter's single string parameter
        /// and its return, so the detour lands on set_LeadsId.
        /// </summary>
        public FakesDelegates.Action<string> LeadsIdSetString
        {
            [ShimMethod("set_LeadsId", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoAddResponse, string>(value), typeof(AlipayOfflineSaleleadsInfoAddResponse), this.Instance, "set_LeadsId", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        public FakesDelegates.Func<string> MessageGet
        {
            [ShimMethod("get_Message", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoAddResponse, string>(value), typeof(AlipayOfflineSaleleadsInfoAddResponse), this.Instance, "get_Message", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<string> MessageSetString
        {
            [ShimMethod("set_Message", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsInfoAddResponse, string>(value), typeof(AlipayOfflineSaleleadsInfoAddResponse), this.Instance, "set_Message", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Type-wide versions of the instance properties. Each passes null as the instance, so its
        /// detour covers every object, and each delegate gets that object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoAddResponse, string> LeadsIdGet
            {
                [ShimMethod("get_LeadsId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoAddResponse), null, "get_LeadsId", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoAddResponse, string> LeadsIdSetString
            {
                [ShimMethod("set_LeadsId", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoAddResponse), null, "set_LeadsId", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<AlipayOfflineSaleleadsInfoAddResponse, string> MessageGet
            {
                [ShimMethod("get_Message", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoAddResponse), null, "get_Message", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<AlipayOfflineSaleleadsInfoAddResponse, string> MessageSetString
            {
                [ShimMethod("set_Message", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsInfoAddResponse), null, "set_Message", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
