/*
 * Lets tests detour the constructor and the BatchId, BatchStatus and ItemNum accessors of
 * OpenBatch with Microsoft Fakes shims. Each setter registers a delegate with
 * ShimRuntime.SetShimPublicInstance, which finds the target by accessor name, return type and
 * parameter types. Members on a ShimOpenBatch object pass base.Instance, so their detours cover
 * only the wrapped OpenBatch. Constructor and AllInstances pass null and cover every OpenBatch.
 * Behavior decides what unshimmed members do.
 */
namespace Belvono.Api.Domain.Fakes {
    using Belvono.Api.Domain;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// OpenBatch 的填充类。
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("OpenBatch 的填充码")]
    [ShimClass(typeof(OpenBatch))]
    public class ShimOpenBatch : ShimBase<OpenBatch> {
        
        /// <summary>
        /// 初始化 ShimOpenBatch。
        /// </summary>
        public ShimOpenBatch() {
        }
        
        /// <summary>
        /// 使用实例化方式进行初始化。
        /// </summary>
        /// <param name="instance">填充类型的实例。</param>
        public ShimOpenBatch(OpenBatch instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 选择填充类型的所有实例中的行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes OpenBatch members that have no detour run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 选择填充类型的所有实例中的行为。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any OpenBatch member that has no detour throw when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设定填充类型的所有实例中的行为。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the OpenBatch type itself, so it applies to all
                // instances.
                ShimBehaviors.AttachToType(typeof(OpenBatch), value);
            }
        }
        
        /// <summary>
        /// 设置 Constructor 将的实现。
        /// </summary>
        public static FakesDelegates.Action<OpenBatch> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the OpenBatch under construction. A null instance and no
                // parameter types select the parameterless constructor for every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(OpenBatch), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 BatchIdGet 的实现。
        /// </summary>
        public FakesDelegates.Func<string> BatchIdGet {
            [ShimMethodAttribute("get_BatchId", 20)]
            set {
                // Uncurrify adapts the parameterless Func<string> to the instance-taking form.
                // base.Instance keeps the detour on the wrapped OpenBatch only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenBatch), base.Instance, "get_BatchId", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BatchIdSetString 的实现。
        /// </summary>
        public FakesDelegates.Action<string> BatchIdSetString {
            [ShimMethodAttribute("set_BatchId", 20)]
            set {
                // Matches void set_BatchId(string). The delegate replaces the assignment, so
                // BatchId is unchanged unless the delegate changes it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenBatch), base.Instance, "set_BatchId", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BatchStatusGet 的实现。
        /// </summary>
        public FakesDelegates.Func<string> BatchStatusGet {
            [ShimMethodAttribute("get_BatchStatus", 20)]
            set {
                // Getter and setter detours are independent. A fake BatchStatus returned here does
                // not depend on what BatchStatusSetString receives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenBatch), base.Instance, "get_BatchStatus", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 BatchStatusSetString 的实现。
        /// </summary>
        public FakesDelegates.Action<string> BatchStatusSetString {
            [ShimMethodAttribute("set_BatchStatus", 20)]
            set {
                // Matches void set_BatchStatus(string) on the wrapped OpenBatch.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenBatch), base.Instance, "set_BatchStatus", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 ItemNumGet 的实现。
        /// </summary>
        public FakesDelegates.Func<string> ItemNumGet {
            [ShimMethodAttribute("get_ItemNum", 20)]
            set {
                // ItemNum is typed as string here, so the delegate returns a string rather than a
                // number.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenBatch), base.Instance, "get_ItemNum", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 ItemNumSetString 的实现。
        /// </summary>
        public FakesDelegates.Action<string> ItemNumSetString {
            [ShimMethodAttribute("set_ItemNum", 20)]
            set {
                // Matches void set_ItemNum(string) on the wrapped OpenBatch.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(OpenBatch), base.Instance, "set_ItemNum", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 所有实例的方法的存根
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置 BatchIdGet 的实现。
            /// </summary>
            public static FakesDelegates.Func<OpenBatch, string> BatchIdGet {
                [ShimMethodAttribute("get_BatchId", 20)]
                set {
                    // The delegate takes the OpenBatch as its first argument, so no Uncurrify is
                    // needed. The null instance applies it to every OpenBatch, including objects
                    // created by the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenBatch), null, "get_BatchId", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 BatchIdSetString 的实现。
            /// </summary>
            public static FakesDelegates.Action<OpenBatch, string> BatchIdSetString {
                [ShimMethodAttribute("set_BatchId", 20)]
                set {
                    // Arguments arrive as (instance, value) for every BatchId assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenBatch), null, "set_BatchId", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 BatchStatusGet 的实现。
            /// </summary>
            public static FakesDelegates.Func<OpenBatch, string> BatchStatusGet {
                [ShimMethodAttribute("get_BatchStatus", 20)]
                set {
                    // The instance argument lets one delegate return a different BatchStatus for
                    // each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenBatch), null, "get_BatchStatus", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 BatchStatusSetString 的实现。
            /// </summary>
            public static FakesDelegates.Action<OpenBatch, string> BatchStatusSetString {
                [ShimMethodAttribute("set_BatchStatus", 20)]
                set {
                    // Arguments arrive as (instance, value) for every BatchStatus assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenBatch), null, "set_BatchStatus", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 ItemNumGet 的实现。
            /// </summary>
            public static FakesDelegates.Func<OpenBatch, string> ItemNumGet {
                [ShimMethodAttribute("get_ItemNum", 20)]
                set {
                    // Replaces get_ItemNum for every OpenBatch.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenBatch), null, "get_ItemNum", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 ItemNumSetString 的实现。
            /// </summary>
            public static FakesDelegates.Action<OpenBatch, string> ItemNumSetString {
                [ShimMethodAttribute("set_ItemNum", 20)]
                set {
                    // Arguments arrive as (instance, value) for every ItemNum assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(OpenBatch), null, "set_ItemNum", typeof(void), typeof(string));
                }
            }
        }
    }
}
