/*
 * Lets tests swap out the constructor and the property accessors of MaintainBizOrder for delegates
 * while a shims context from Microsoft Fakes is active. The instance-level properties detour calls
 * only on the object passed to the constructor (base.Instance), while Constructor and the
 * properties in AllInstances pass null as the instance and so affect every MaintainBizOrder. Each
 * property is write-only: assigning a delegate registers it with ShimRuntime under the accessor's
 * runtime name, such as get_RealCost, together with its return and parameter types.
 * BehaveAsCurrent and BehaveAsNotImplemented both go through the static Behavior setter, which
 * attaches a behavior to the whole type rather than to one object.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Belvono.Api.Domain.Fakes {
    /// <summary>
    /// MaintainBizOrder 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("MaintainBizOrder 的填充码")]
    [ShimClass(typeof(MaintainBizOrder))]
    public class ShimMaintainBizOrder : ShimBase<MaintainBizOrder> {
        
        /// <summary>
        ///初始化 ShimMaintainBizOrder 类的新实例
        /// </summary>
        public ShimMaintainBizOrder() {
        }
        /// <summary>
        /// 初始化 ShimMaintainBizOrder 类的新实例，以填充指定实例
        /// </summary>
        /// <param name="instance">要填充的实例</param>
        public ShimMaintainBizOrder(MaintainBizOrder instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 设置填充类型的当前行为
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // MaintainBizOrder type itself and replaces whatever behavior was attached there
            // before.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 设置填充类型的未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Attaches the NotImplemented behavior to the whole type, so members that have no
            // delegate installed do not fall back to their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 设置填充类型的行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, because the value is handed straight to AttachToType and never stored in
            // this class.
            set {
                // The behavior is keyed by the MaintainBizOrder type, not by base.Instance, so it
                // applies even to objects that have their own ShimMaintainBizOrder.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Belvono.Api.Domain.MaintainBizOrder), value);
            }
        }
        
        /// <summary>
        /// 获取或设置类型系统填充
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainBizOrder> Constructor {
            // The delegate receives the object under construction, so a test can fill in its
            // fields in place of the real constructor body.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance means every MaintainBizOrder built while the shim is active is
                // detoured, and typeof(void) with no parameter types selects the constructor that
                // takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainBizOrder), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置实例行为的系统填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OriginCostGet {
            // Assigning, for example, shim.OriginCostGet = () => "12.5" makes OriginCost return
            // "12.5" on the wrapped object only, while other objects keep the real getter.
            [ShimMethod("get_OriginCost", 20)]
            set {
                // Uncurrify adapts the Func<string>, which has no receiver parameter, into the
                // receiver-taking form the runtime registers, and base.Instance limits the detour
                // to this one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainBizOrder, global::System.String>(), typeof(global::Belvono.Api.Domain.MaintainBizOrder), base.Instance, "get_OriginCost", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置实例行为的系统填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OriginCostSetString {
            // The delegate gets the value being assigned, so a test can capture or ignore writes
            // to OriginCost on this object.
            [ShimMethod("set_OriginCost", 20)]
            set {
                // The trailing types give the setter's signature: void is the return type and
                // string is its single parameter, matching set_OriginCost.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainBizOrder, global::System.String>(), typeof(global::Belvono.Api.Domain.MaintainBizOrder), base.Instance, "set_OriginCost", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置实例行为的系统填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> OutProductIdGet {
            // Replaces the OutProductId getter for the wrapped object; the delegate's string must
            // match the property type registered below.
            [ShimMethod("get_OutProductId", 20)]
            set {
                // The method name string must match the accessor name exactly, so renaming
                // OutProductId on MaintainBizOrder requires changing this string as well.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainBizOrder, global::System.String>(), typeof(global::Belvono.Api.Domain.MaintainBizOrder), base.Instance, "get_OutProductId", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置实例行为的系统填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OutProductIdSetString {
            // Detours writes to OutProductId on the wrapped object only.
            [ShimMethod("set_OutProductId", 20)]
            set {
                // Uses the same void-plus-string signature pattern as the OriginCost setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainBizOrder, global::System.String>(), typeof(global::Belvono.Api.Domain.MaintainBizOrder), base.Instance, "set_OutProductId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置实例行为的系统填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RealCostGet {
            // With shim.RealCostGet = () => "0", reading RealCost on the wrapped object yields
            // "0".
            [ShimMethod("get_RealCost", 20)]
            set {
                // The return type string passed here has to agree with the getter's declared type,
                // or the runtime would be looking for a different accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainBizOrder, global::System.String>(), typeof(global::Belvono.Api.Domain.MaintainBizOrder), base.Instance, "get_RealCost", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置实例行为的系统填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RealCostSetString {
            // Intercepts assignments to RealCost on the wrapped object.
            [ShimMethod("set_RealCost", 20)]
            set {
                // Registered with void return and one string parameter, matching set_RealCost.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainBizOrder, global::System.String>(), typeof(global::Belvono.Api.Domain.MaintainBizOrder), base.Instance, "set_RealCost", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置实例行为的系统填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> SaleNumGet {
            // SaleNum is a long, so both the Func type argument and the Int64 passed to Uncurrify
            // use that type.
            [ShimMethod("get_SaleNum", 20)]
            set {
                // Registered with typeof(long) as the return type to match get_SaleNum.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainBizOrder, global::System.Int64>(), typeof(global::Belvono.Api.Domain.MaintainBizOrder), base.Instance, "get_SaleNum", typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置实例行为的系统填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> SaleNumSetInt64 {
            // The delegate is given the long value a caller assigns to SaleNum on the wrapped
            // object.
            [ShimMethod("set_SaleNum", 20)]
            set {
                // The signature is void with one long parameter, so a mismatched type here would
                // not match set_SaleNum.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainBizOrder, global::System.Int64>(), typeof(global::Belvono.Api.Domain.MaintainBizOrder), base.Instance, "set_SaleNum", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置实例行为的系统填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ServiceCategoryIdGet {
            // Detours the ServiceCategoryId getter for the wrapped object with a long-returning
            // delegate.
            [ShimMethod("get_ServiceCategoryId", 20)]
            set {
                // Passes base.Instance like the other instance shims, so other MaintainBizOrder
                // objects still read their real ServiceCategoryId.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainBizOrder, global::System.Int64>(), typeof(global::Belvono.Api.Domain.MaintainBizOrder), base.Instance, "get_ServiceCategoryId", typeof(long));
            }
        }
        
        /// <summary>
        /// 获取或设置实例行为的系统填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ServiceCategoryIdSetInt64 {
            // Intercepts long assignments to ServiceCategoryId on the wrapped object.
            [ShimMethod("set_ServiceCategoryId", 20)]
            set {
                // Identified by void return and a single long parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Belvono.Api.Domain.MaintainBizOrder, global::System.Int64>(), typeof(global::Belvono.Api.Domain.MaintainBizOrder), base.Instance, "set_ServiceCategoryId", typeof(void), typeof(long));
            }
        }
        
        /// <summary>
        /// 具有特定 MaintainBizOrder 类型的所有实例的行为的填充类型定义
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取或设置实例行为的系统填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainBizOrder, string> OriginCostGet {
                // The delegate gets the receiving object as its first argument, so one function
                // can serve every instance; for example, (o) => "0" makes OriginCost return "0"
                // everywhere.
                [ShimMethod("get_OriginCost", 20)]
                set {
                    // The delegate already takes the receiver, so it is passed as-is without
                    // Uncurrify, and the null instance applies it to all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainBizOrder), null, "get_OriginCost", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置实例行为的系统填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainBizOrder, string> OriginCostSetString {
                // Receives both the target object and the assigned string, letting a test record
                // which object was written to.
                [ShimMethod("set_OriginCost", 20)]
                set {
                    // Same signature as the per-instance setter, but with a null instance so every
                    // object is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainBizOrder), null, "set_OriginCost", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置实例行为的系统填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainBizOrder, string> OutProductIdGet {
                // Applies to every MaintainBizOrder, with the object passed in so results can
                // differ per object.
                [ShimMethod("get_OutProductId", 20)]
                set {
                    // A null instance registers the getter type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainBizOrder), null, "get_OutProductId", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置实例行为的系统填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainBizOrder, string> OutProductIdSetString {
                // Intercepts writes to OutProductId on all objects.
                [ShimMethod("set_OutProductId", 20)]
                set {
                    // Registered with void return and a string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainBizOrder), null, "set_OutProductId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置实例行为的系统填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainBizOrder, string> RealCostGet {
                // A type-wide replacement for the RealCost getter, with the object passed as its
                // first argument.
                [ShimMethod("get_RealCost", 20)]
                set {
                    // Null instance, string return type, matching get_RealCost.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainBizOrder), null, "get_RealCost", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置实例行为的系统填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainBizOrder, string> RealCostSetString {
                // Captures every assignment to RealCost, together with the object being assigned.
                [ShimMethod("set_RealCost", 20)]
                set {
                    // Registered with void return and one string parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainBizOrder), null, "set_RealCost", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置实例行为的系统填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainBizOrder, long> SaleNumGet {
                // Returns a long per object for SaleNum across all instances.
                [ShimMethod("get_SaleNum", 20)]
                set {
                    // Registered with typeof(long) as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainBizOrder), null, "get_SaleNum", typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置实例行为的系统填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainBizOrder, long> SaleNumSetInt64 {
                // Receives the object and the long being assigned to SaleNum.
                [ShimMethod("set_SaleNum", 20)]
                set {
                    // Registered with void return and one long parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainBizOrder), null, "set_SaleNum", typeof(void), typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置实例行为的系统填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Belvono.Api.Domain.MaintainBizOrder, long> ServiceCategoryIdGet {
                // Type-wide getter replacement for ServiceCategoryId, returning a long per object.
                [ShimMethod("get_ServiceCategoryId", 20)]
                set {
                    // A null instance makes it apply to every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainBizOrder), null, "get_ServiceCategoryId", typeof(long));
                }
            }
            
            /// <summary>
            /// 获取或设置实例行为的系统填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Belvono.Api.Domain.MaintainBizOrder, long> ServiceCategoryIdSetInt64 {
                // Intercepts long assignments to ServiceCategoryId on any MaintainBizOrder.
                [ShimMethod("set_ServiceCategoryId", 20)]
                set {
                    // Registered with void return and a single long parameter, matching
                    // set_ServiceCategoryId.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Belvono.Api.Domain.MaintainBizOrder), null, "set_ServiceCategoryId", typeof(void), typeof(long));
                }
            }
        }
    }

}
