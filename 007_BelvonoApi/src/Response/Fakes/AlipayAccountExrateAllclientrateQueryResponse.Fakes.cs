/*
 * Lets tests that run under Microsoft Fakes replace the behavior of the response type that holds a
 * list of client exchange-rate entries. The members it can replace are that type's ClientRateList
 * getter and setter and its public constructor. Instance properties register a delegate for the
 * one object this shim wraps, while the static Constructor and the AllInstances members register
 * one for every object of the type. Each setter passes ShimRuntime the member's IL name, return
 * type and parameter types, and these must match the real signature for the detour to bind.
 * Detours only take effect inside an active ShimsContext.
 */
namespace Belvono.Api.Response.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// AlipayAccountExrateAllclientrateQueryResponse 的填充码
    /// </summary>
    [DebuggerDisplay("AlipayAccountExrateAllclientrateQueryResponse 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipayAccountExrateAllclientrateQueryResponse))]
    public class ShimAlipayAccountExrateAllclientrateQueryResponse : ShimBase<AlipayAccountExrateAllclientrateQueryResponse> {
        
        /// <summary>
        /// 初始化 Fakes 副本类 ShimAlipayAccountExrateAllclientrateQueryResponse的新实例
        /// </summary>
        public ShimAlipayAccountExrateAllclientrateQueryResponse() {
        }
        
        /// <summary>
        /// 初始化一个用于填充操作的新实例
        /// </summary>
        /// <param name="instance">操作所用的新对象</param>
        public ShimAlipayAccountExrateAllclientrateQueryResponse(AlipayAccountExrateAllclientrateQueryResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置填充程序行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Sends members that have no registered delegate to whatever behavior
            // ShimBehaviors.CurrentProxy yields, instead of fixing one here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充程序行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Makes unshimmed members use the framework's not-implemented behavior, so a test
            // shows which calls it reaches without a stub.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为全部实例设置 Shim 行为。
        /// </summary>
        public static IShimBehavior Behavior {
            // Write-only, and it attaches to the type rather than to this.Instance, so one
            // assignment changes the fallback for every instance.
            set {
                ShimBehaviors.AttachToType(typeof(AlipayAccountExrateAllclientrateQueryResponse), value);
            }
        }
        
        /// <summary>
        /// 获取操作的 ClientRateList 的实现
        /// </summary>
        public FakesDelegates.Func<List<ExClientRateVO>> ClientRateListGet {
            // The attribute binds this property to the public instance getter named
            // get_ClientRateList.
            [ShimMethod("get_ClientRateList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify wraps the receiver-less Func in one that takes the instance first and
                // ignores it, the shape the runtime expects; passing this.Instance confines the
                // detour to the wrapped object, and the last argument is the getter's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAllclientrateQueryResponse, List<ExClientRateVO>>(), typeof(AlipayAccountExrateAllclientrateQueryResponse), this.Instance, "get_ClientRateList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ExClientRateVO>));
            }
        }
        
        /// <summary>
        /// 获取操作的 ClientRateList 的实现
        /// </summary>
        public FakesDelegates.Action<List<ExClientRateVO>> ClientRateListSetListOfExClientRateVO {
            [ShimMethod("set_ClientRateList", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For a setter the return type is typeof(void) and the list type follows as the
                // only parameter, so the test delegate receives the assigned list but not the
                // receiver.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<AlipayAccountExrateAllclientrateQueryResponse, List<ExClientRateVO>>(), typeof(AlipayAccountExrateAllclientrateQueryResponse), this.Instance, "set_ClientRateList", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.ExClientRateVO>));
            }
        }
        
        /// <summary>
        /// 获取操作的 ctor 的实现
        /// </summary>
        public static FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryResponse> Constructor {
            // Static, so it is registered with a null instance and runs for every construction of
            // the type.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // No parameter types follow typeof(void), so only the parameterless constructor is
                // matched; the delegate receives the object being constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 为此填充类型定义所有实例
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 获取操作的 ClientRateList 的实现
            /// </summary>
            public static FakesDelegates.Func<AlipayAccountExrateAllclientrateQueryResponse, List<ExClientRateVO>> ClientRateListGet {
                // Unlike the instance-bound getter, this delegate takes the receiver explicitly,
                // so a test can tell which object is being read.
                [ShimMethod("get_ClientRateList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Null instance makes the detour type-wide; no Uncurrify is needed because the
                    // delegate already has the instance-first shape.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryResponse), null, "get_ClientRateList", typeof(System.Collections.Generic.List<Belvono.Api.Domain.ExClientRateVO>));
                }
            }
            
            /// <summary>
            /// 获取操作的 ClientRateList 的实现
            /// </summary>
            public static FakesDelegates.Action<AlipayAccountExrateAllclientrateQueryResponse, List<ExClientRateVO>> ClientRateListSetListOfExClientRateVO {
                // The delegate gets the receiver first and the list being assigned second, for any
                // instance of the type.
                [ShimMethod("set_ClientRateList", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(AlipayAccountExrateAllclientrateQueryResponse), null, "set_ClientRateList", typeof(void), typeof(System.Collections.Generic.List<Belvono.Api.Domain.ExClientRateVO>));
                }
            }
        }
    }
}
