/*
 * Lets tests under Microsoft Fakes detour the constructor and the MerchantName, MerchantPid and
 * Shopinfos accessors of AlipayOfflineSaleleadsMerchantEquipmentQueryResponse. Each accessor has a
 * getter shim and a setter shim, once for a single wrapped object and once in AllInstances for the
 * whole type. Every setter forwards its delegate to ShimRuntime.SetShimPublicInstance with the
 * accessor name, return type and parameter Type array, which is how the runtime finds the target
 * member. Per-instance shims pass this.Instance, and type-wide shims and Constructor pass null.
 * Behavior decides what happens when an accessor without a delegate is called.
 */
namespace Belvono.Api.Response.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AlipayOfflineSaleleadsMerchantEquipmentQueryResponse 的填充代码
    ///</summary>
    [DebuggerDisplay("AlipayOfflineSaleleadsMerchantEquipmentQueryResponse 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse))]
    public class ShimAlipayOfflineSaleleadsMerchantEquipmentQueryResponse : ShimBase<AlipayOfflineSaleleadsMerchantEquipmentQueryResponse>
    {
        /// <summary>
        /// Creates a shim without naming an existing object. Instance then comes from ShimBase.
        /// </summary>
        public ShimAlipayOfflineSaleleadsMerchantEquipmentQueryResponse()
        {
        }
        
        /// <summary>
        /// Ties the shim to the given response, so the instance delegates below affect that object
        /// alone.
        /// </summary>
        public ShimAlipayOfflineSaleleadsMerchantEquipmentQueryResponse(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Routes calls to accessors without a delegate through the CurrentProxy behavior for the
        /// whole type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Any accessor left without a delegate throws when called, instead of running its real
        /// code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide: the behavior is passed to ShimBehaviors.AttachToType and not
        /// kept on this class.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor for every object. The empty Type array selects
        /// that overload, and the delegate gets the object being constructed.
        /// </summary>
        public static FakesDelegates.Action<AlipayOfflineSaleleadsMerchantEquipmentQueryResponse> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Uncurrify turns the parameterless Func&lt;string&gt; into the instance-taking form the
        /// runtime needs, and this.Instance keeps the detour on the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<string> MerchantNameGet
        {
            [ShimMethod("get_MerchantName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, string>(value), typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), this.Instance, "get_MerchantName", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Typeof(void) and the single string parameter type identify set_MerchantName, so a value
        /// assigned by the code under test reaches the delegate.
        /// </summary>
        public FakesDelegates.Action<string> MerchantNameSetString
        {
            [ShimMethod("set_MerchantName", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, string>(value), typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), this.Instance, "set_MerchantName", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Same pattern as MerchantNameGet, applied to get_MerchantPid of the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> MerchantPidGet
        {
            [ShimMethod("get_MerchantPid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, string>(value), typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), this.Instance, "get_MerchantPid", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Matches set_MerchantPid by its one string parameter and void return.
        /// </summary>
        public FakesDelegates.Action<string> MerchantPidSetString
        {
            [ShimMethod("set_MerchantPid", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, string>(value), typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), this.Instance, "set_MerchantPid", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// The return type given is the full List of ShopEquipmentBindInfo, which the getter's
        /// signature must agree with for the lookup to succeed.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<Belvono.Api.Domain.ShopEquipmentBindInfo>> ShopinfosGet
        {
            [ShimMethod("get_Shopinfos", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ShopEquipmentBindInfo>>(value), typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), this.Instance, "get_Shopinfos", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ShopEquipmentBindInfo>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Matches set_Shopinfos by its single List parameter, so the list assigned to the wrapped
        /// object goes to the delegate.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<Belvono.Api.Domain.ShopEquipmentBindInfo>> ShopinfosSetListOfShopEquipmentBindInfo
        {
            [ShimMethod("set_Shopinfos", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ShopEquipmentBindInfo>>(value), typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), this.Instance, "set_Shopinfos", typeof(void), new Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ShopEquipmentBindInfo>) });
            }
        }
        
        /// <summary>
        /// Type-wide shims: each passes null as the instance, so its detour covers every object of
        /// the type, and each delegate receives the calling object as its first argument.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, string> MerchantNameGet
            {
                [ShimMethod("get_MerchantName", 20)]
                set
                {
                    // Every object's get_MerchantName runs this delegate, which can use its first
                    // argument to answer per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), null, "get_MerchantName", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, string> MerchantNameSetString
            {
                [ShimMethod("set_MerchantName", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), null, "set_MerchantName", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, string> MerchantPidGet
            {
                [ShimMethod("get_MerchantPid", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), null, "get_MerchantPid", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, string> MerchantPidSetString
            {
                [ShimMethod("set_MerchantPid", 20)]
                set
                {
                    // The delegate receives both the object and the string being assigned to its
                    // MerchantPid.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), null, "set_MerchantPid", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<Belvono.Api.Response.AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ShopEquipmentBindInfo>> ShopinfosGet
            {
                [ShimMethod("get_Shopinfos", 20)]
                set
                {
                    // Returns the Shopinfos list for any object of the type, chosen by the
                    // delegate from the object it is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), null, "get_Shopinfos", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ShopEquipmentBindInfo>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<Belvono.Api.Response.AlipayOfflineSaleleadsMerchantEquipmentQueryResponse, System.Collections.Generic.List<Belvono.Api.Domain.ShopEquipmentBindInfo>> ShopinfosSetListOfShopEquipmentBindInfo
            {
                [ShimMethod("set_Shopinfos", 20)]
                set
                {
                    // Catches every assignment to Shopinfos on any object, and the delegate gets
                    // the object and the assigned list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AlipayOfflineSaleleadsMerchantEquipmentQueryResponse), null, "set_Shopinfos", typeof(void), new Type[] { typeof(System.Collections.Generic.List<Belvono.Api.Domain.ShopEquipmentBindInfo>) });
                }
            }
        }
    }
}
